/*
 * Okuma is 1, so the rest get 2, 3 and 4, and 0 names no member.
 */
namespace Alpha.Platform.Model.Enums
{
    public enum YetkiTipi
    {
        Okuma = 1,
        Silme,
        Degistirme,
        Ekleme
    }
}
