/*
 * Maps VwElusPlatformISINUpakHesapBilgi, giving a Upak code and account number for an ISIN code
 * together with nullable warehouse and branch ids.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformISINUpakHesapBilgi")]
    public class VwElusPlatformISINUpakHesapBilgi: ModelBase
    {
        public string ISINKod { get; set; }

        public long? DepoId { get; set; }

        public long? TmoSubeId { get; set; }

        public string UpakKodu { get; set; }

        public string UpakHesapNo { get; set; }
    }
}
