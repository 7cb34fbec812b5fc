/*
 * Maps rows of TblElusPlatformIslemDetayLog. Its columns repeat those of TblElusPlatformIslemDetay
 * with the same names and types, so a detail row's values can be copied into a log row property by
 * property with no conversion.
 */
#nullable disable
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformIslemDetayLog")]
    public class TblElusPlatformIslemDetayLog : ModelBase
    {
        public long PlatformIslemMasterId { get; set; }
        public long DurumId { get; set; }        
        public string Aciklama { get; set; }
        public string TuribReferenceGuid { get; set; }
        public int? TuribDurum { get; set; }
        public string UpakData { get; set; }
    }

}
