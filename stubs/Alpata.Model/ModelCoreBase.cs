// Stand-in for the base model library: only what Alpha.Platform.Model uses.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of the model classes; Id is the key that the other tables' ...Id columns point to.
    /// </summary>
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }
}
