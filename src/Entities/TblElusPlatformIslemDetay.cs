/*
 * Maps rows of TblElusPlatformIslemDetay. Its six columns match TblElusPlatformIslemDetayLog one
 * for one, and VwPlatformIslemDurumDetay has the same columns except UpakData, plus Tarih and
 * DurumAciklama.
 */
#nullable disable
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformIslemDetay")]
    public class TblElusPlatformIslemDetay : ModelBase
    {
        public long PlatformIslemMasterId { get; set; }
        public long DurumId { get; set; }
        public string Aciklama { get; set; }
        public string TuribReferenceGuid { get; set; }
        /// <summary>
        /// Nullable, so a row may have no TuribDurum, while DurumId, a plain long, always holds a
        /// value.
        /// </summary>
        public int? TuribDurum { get; set; }
        public string UpakData { get; set; }
    }
}
