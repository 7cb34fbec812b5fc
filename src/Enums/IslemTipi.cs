/*
 * Gives explicit values 0 to 5, so int IslemTipi columns can be cast to it directly.
 */
namespace Alpha.Platform.Model.Enums
{
    public enum IslemTipi
    {
        TMOAlimi = 0,
        TMOSatimi = 1,
        Hepsi = 2,
        TuribSerbestSatis = 3,
        Hibe = 4,
        VadeliSatis = 5,
        
    }
}
