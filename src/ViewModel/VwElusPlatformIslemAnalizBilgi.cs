/*
 * Maps VwElusPlatformIslemAnalizBilgi, one platform transaction with its type, ISIN, party and
 * phone, seller and buyer bank accounts, warehouse licence and branch, price and quantity, sale
 * window, fees, appointment, stock item, analysis serial and number, and weighing data.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformIslemAnalizBilgi")]
    public class VwElusPlatformIslemAnalizBilgi: ModelBase
    {
        public int IslemTipi { get; set; }

        public string ISIN { get; set; }

        public string KimlikNo { get; set; }

        public string AdSoyad { get; set; }

        public string TelefonNo { get; set; }

        public string SaticiBankaKodu { get; set; }

        public string SaticiBankaHesapNo { get; set; }

        public string AliciBankaKodu { get; set; }

        public string AliciBankaHesapNo { get; set; }

        public string LisansNo { get; set; }

        public string DepoSubeNo { get; set; }

        public double Fiyat { get; set; }

        public double Miktar { get; set; }

        public string TransactionRequestReference { get; set; }

        public string SmsKodu { get; set; }

        public long? DepoHareketId { get; set; }

        /// <summary>
        /// Nullable here, whereas Miktar is required, so code should check OnaylananMiktar.HasValue
        /// before using it.
        /// </summary>
        public double? OnaylananMiktar { get; set; }

        public string PlatformAciklama { get; set; }

        public long? BasvuruId { get; set; }

        /// <summary>
        /// A nullable bool with three states; a condition must be written as ParcaliAlimMi == true,
        /// since an if cannot take a bool? directly.
        /// </summary>
        public bool? ParcaliAlimMi { get; set; }

        public long? AnaIslemId { get; set; }

        public long? SatisId { get; set; }

        public DateTime? SatisBasTarih { get; set; }

        public DateTime? SatisBitTarih { get; set; }

        public string IptalAciklama { get; set; }

        public DateTime? IslemTarihi { get; set; }

        /// <summary>
        /// Fees and advance are nullable doubles; adding them with + gives null if any one is null,
        /// for example 10 + null is null, so sums need ?? 0 on each term.
        /// </summary>
        public double? DepoKiraUcreti { get; set; }

        public double? TescilUcreti { get; set; }

        public double? Avans { get; set; }

        public long? RandevuId { get; set; }

        public long? OldProcessId { get; set; }

        public long? StockId { get; set; }

        public string StockAdi { get; set; } = null!;

        public string StockKodu { get; set; } = null!;

        public string AnalyseSerial { get; set; }

        public string AnalyseNumber { get; set; }

        public long? HasatYili { get; set; }

        public long? DepoId { get; set; }

        public string DepoAdi { get; set; } = null!;

        public string LDPCode { get; set; }

        /// <summary>
        /// Nullable double, so a row may have no net weighing quantity.
        /// </summary>
        public double? NetUrunTartimMiktari { get; set; }
        public string AracPlakaNo { get; set; }
        
    }
}
