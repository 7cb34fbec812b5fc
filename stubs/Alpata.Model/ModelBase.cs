// Stand-in for the base model library: only what Alpha.Platform.Model uses.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of most entities and view models; adds nothing to ModelCoreBase here.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
    }
}
