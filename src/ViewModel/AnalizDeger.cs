/*
 * Pairs one analysis name with a numeric value that may be null.
 */
namespace Alpha.Platform.Model.ViewModel
{
    public class AnalizDeger
    {
        public string Analiz { get; set; }
        public double? Deger { get; set; }
    }
}
