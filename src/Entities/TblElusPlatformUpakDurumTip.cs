/*
 * Maps TblElusPlatformUpakDurumTip rows on ModelCoreBase rather than ModelBase;
 * VwElusPlatformUpakIslemDurumTip has UpakKod, UpakDurum and UpakDurumAciklama beside these names.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformUpakDurumTip")]
    public class TblElusPlatformUpakDurumTip : ModelCoreBase
    {
        public string Kod { get; set; }
        public string Durum { get; set; }
        public string DurumAciklama { get; set; }
    }
}
