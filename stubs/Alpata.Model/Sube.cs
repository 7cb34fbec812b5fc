// Stand-in for the base model library: only what Alpha.Platform.Model uses.
namespace Alpata.Model.General
{
    /// <summary>
    /// Branch; the platform model only holds it in memory (VwElusPlatformTanim.Sube).
    /// </summary>
    public class Sube
    {
    }
}
