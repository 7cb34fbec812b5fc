/*
 * Maps VwElusPlatformDurumSorgulama, a status-query row joining a sale and application, the firm
 * with its head office and sector, the product with its group and top group, warehouse branch and
 * warehouse, trading and settlement date ranges, price, quantity and current status.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformDurumSorgulama")]
    public class VwElusPlatformDurumSorgulama: ModelBase
    {
        public int IslemTipi { get; set; }

        public long? SatisId { get; set; }

        public string SatisAdi { get; set; }

        public long? BasvuruId { get; set; }

        public long? SiraNo { get; set; }

        public long? FirmId { get; set; }

        public string FirmaAdi { get; set; }

        public string VknOrTckn { get; set; }

        public long? FirmaBasMudurlukSubeId { get; set; }

        public string FirmaBasMudurlukAdi { get; set; }

        /// <summary>
        /// Sector ids are strings here although the other ids are numeric, so they cannot be
        /// compared with long ids without conversion.
        /// </summary>
        public string FirmaSektorId { get; set; }

        public string FirmaSektorAdi { get; set; }

        public string SatisSektorId { get; set; }

        public string SatisSektorAdi { get; set; }

        public long? UrunId { get; set; }

        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public string UrunIsin { get; set; }

        public long? HasatYili { get; set; }

        public long UrunGrupId { get; set; }

        public string UrunGrupAdi { get; set; }

        public long? DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; }

        public long? DepoId { get; set; }

        public string DepoAdi { get; set; }

        public string DepoIsin { get; set; }

        public DateTime? IslemBaslangicTarih { get; set; }

        public DateTime? IslemBitisTarih { get; set; }

        /// <summary>
        /// Settlement start and end are non-nullable, so they read DateTime.MinValue when unset,
        /// while the trading dates above are nullable.
        /// </summary>
        public DateTime TakasBaslangicTarihi { get; set; }

        public DateTime TakasBitisTarihi { get; set; }

        public DateTime? IslemTarihi { get; set; }

        public long ProcessId { get; set; }

        public DateTime KayitTarihi { get; set; }

        /// <summary>
        /// Fiyat and Miktar are doubles, so a total such as Fiyat * Miktar carries binary rounding;
        /// for example 0.1 * 3 gives 0.30000000000000004.
        /// </summary>
        public double Fiyat { get; set; }

        public double Miktar { get; set; }

        public long PlatformIslemDetayId { get; set; }

        public long DurumId { get; set; }

        public string Durum { get; set; } = null!;

        /// <summary>
        /// An int, not a bool, so callers compare it against a number rather than testing it
        /// directly as a condition.
        /// </summary>
        public int GuncellemeYapilabilirMi { get; set; }

        public long EnUstUrunGrupId { get; set; }

        public string EnUstUrunGrupAdi { get; set; } = null!;

        public string DetayAciklama { get; set; }

        public string PlatformAciklama { get; set; }
        /// <summary>
        /// Nullable, so its presence must be checked before the value is used.
        /// </summary>
        public long? UpakOrderId { get; set; }
    }
}
