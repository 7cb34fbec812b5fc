// Stand-in for the base model library: only what Alpha.Platform.Model uses.
namespace Alpata.Model.General
{
    /// <summary>
    /// Describes an index on the marked column; it only carries its values.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        public string? IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
