/*
 * Maps VwPlatformIslemDurumDetay rows. They carry TblElusPlatformIslemDetay's columns except
 * UpakData, plus a nullable Tarih and a DurumAciklama text.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwPlatformIslemDurumDetay")]
    public class VwPlatformIslemDurumDetay : ModelBase
    {

        public long PlatformIslemMasterId { get; set; }
        public DateTime? Tarih { get; set; }
        public long DurumId { get; set; }
        public string DurumAciklama { get; set; }
        public string Aciklama { get; set; }
        public string TuribReferenceGuid { get; set; }
        public int? TuribDurum { get; set; }


    }
}
