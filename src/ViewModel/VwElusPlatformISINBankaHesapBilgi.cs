/*
 * Maps VwElusPlatformISINBankaHesapBilgi, giving a bank code and account for an ISIN code together
 * with nullable warehouse and branch ids.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformISINBankaHesapBilgi")]
    public class VwElusPlatformISINBankaHesapBilgi: ModelBase
    {
        public string ISINKod { get; set; }

        public long? DepoId { get; set; }

        public long? TmoSubeId { get; set; }

        public string BankaHesabi { get; set; }

        public string BankaKodu { get; set; }
    }
}
