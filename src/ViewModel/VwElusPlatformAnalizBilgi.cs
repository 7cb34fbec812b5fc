/*
 * Maps a row of VwElusPlatformAnalizBilgi: an analysis serial and number for a warehouse movement,
 * the depositor, the ISIN and product with its group, and one rate name, code and value.
 * FiyatIslemRequest carries request text as a plain string that this class does not parse.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformAnalizBilgi")]
    public class VwElusPlatformAnalizBilgi: ModelBase
    {
        public long AnalizId { get; set; }

        public string AnalyseSerial { get; set; } = null!;

        public string AnalyseNumber { get; set; } = null!;

        public long DepoId { get; set; }

        public string LisansNo { get; set; } = null!;

        public string DepoSubeNo { get; set; } = null!;

        public long DepoHareketId { get; set; }

        public string LDPCode { get; set; } = null!;

        public long PlatformIslemMasterId { get; set; }

        public string KimlikNo { get; set; } = null!;

        public string AdSoyad { get; set; } = null!;

        /// <summary>
        /// Miktar is required while OnaylananMiktar is nullable, so an approved quantity can be
        /// absent and must be checked before use.
        /// </summary>
        public double Miktar { get; set; }

        public double? OnaylananMiktar { get; set; }

        public string IsinKod { get; set; } = null!;

        public string UrunAdi { get; set; } = null!;

        public string UrunKodu { get; set; } = null!;

        public string UrunGrubuAdi { get; set; } = null!;

        public string UrunGrubuKodu { get; set; } = null!;

        public string RateAdi { get; set; } = null!;

        public string RateKodu { get; set; } = null!;

        /// <summary>
        /// Non-nullable double paired with RateAdi and RateKodu; it reads 0 when unset.
        /// </summary>
        public double Deger { get; set; }

        public string FiyatIslemRequest { get; set; } = null!;
    }
}
