/*
 * Maps VwElusPlatformEmirAnalizBilgi, an order's analysis header with warehouse, licence,
 * depositor, ISIN, product and request text, plus one holder for detailed analysis values.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformEmirAnalizBilgi")]
    public class VwElusPlatformEmirAnalizBilgi: ModelBase
    {
        public long PlatformIslemMasterId { get; set; }

        public long AnalizId { get; set; }

        public string AnalyseSerial { get; set; } = null!;

        public string AnalyseNumber { get; set; } = null!;

        public long DepoId { get; set; }

        public string LisansNo { get; set; } = null!;

        public string DepoSubeNo { get; set; } = null!;

        public long DepoHareketId { get; set; }

        public string LDPCode { get; set; } = null!;

        public string KimlikNo { get; set; } = null!;

        /// <summary>
        /// Decimal here, unlike the double Miktar of VwElusPlatformAnalizBilgi, so values moved
        /// between the two need a cast.
        /// </summary>
        public decimal Miktar { get; set; }

        public decimal? OnaylananMiktar { get; set; }

        public string AdSoyad { get; set; } = null!;

        public string IsinKod { get; set; } = null!;

        public string UrunAdi { get; set; } = null!;

        public string UrunKodu { get; set; } = null!;

        public string UrunGrubuAdi { get; set; } = null!;

        public string UrunGrubuKodu { get; set; } = null!;

        public string FiyatIslemRequest { get; set; } = null!;
/// <summary>
/// NotMapped keeps this out of the table mapping, so a freshly loaded row has it null until code
/// assigns a TMOAnalysisvalues.
/// </summary>
[NotMapped]
        public TMOAnalysisvalues AnalizBilgi { get; set; }
    }
}
