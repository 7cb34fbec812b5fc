/*
 * Maps VwElusPlatformUpakIslemDurumTip rows on ModelCoreBase. Its two ids match
 * TblElusPlatformUpakIslemDurumTip by name and type, and its text columns sit beside them under
 * Islem and Upak prefixes.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformUpakIslemDurumTip")]
    public class VwElusPlatformUpakIslemDurumTip:ModelCoreBase
    {
        public long UpakDurumTipId { get; set; }
        public long IslemDurumTipId { get; set; }
        public string IslemDurum { get; set; }
        public string IslemDurumAciklama { get; set; }
        public string UpakKod { get; set; }
        public string UpakDurum { get; set; }
        public string UpakDurumAciklama { get; set; }

    }
}
