/*
 * Maps TblElusPlatformUpakTanim rows, a Kod and an Upak string, on ModelCoreBase like the other
 * Upak tables.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformUpakTanim")]
    public class TblElusPlatformUpakTanim : ModelCoreBase
    {
        public string Kod { get; set; }
        public string Upak { get; set; }
    }
}
