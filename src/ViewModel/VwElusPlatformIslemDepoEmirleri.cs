/*
 * Maps VwElusPlatformIslemDepoEmirleri, the warehouse-side order list. Its columns match
 * VwElusPlatformIslemConfirm and add a detail description plus the depositor's Upak code and
 * account number.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformIslemDepoEmirleri")]
    public class VwElusPlatformIslemDepoEmirleri: ModelBase
    {
        public DateTime OlusturmaTarih { get; set; }

        public DateTime? IslemTarihi { get; set; }

        public int IslemTipi { get; set; }

        public string IslemTipiAciklama { get; set; } = null!;

        public string ISIN { get; set; }

        public long? HasatYili { get; set; }

        public string SaticiKimlikNo { get; set; }

        public string SaticiAdSoyad { get; set; }

        public string SaticiTelefonNo { get; set; }

        public string SaticiBankaKodu { get; set; }

        public string SaticiBankaHesapNo { get; set; }

        public long? DepoId { get; set; }

        public string DepoAdi { get; set; } = null!;

        public string DepoLisansNo { get; set; } = null!;

        public string DepoSubeNo { get; set; }

        /// <summary>
        /// Miktar and Fiyat are doubles, so Fiyat * Miktar can pick up binary rounding; Miktar 1000
        /// and Fiyat 8.5 give exactly 8500, but values such as 0.1 are not stored exactly.
        /// </summary>
        public double Miktar { get; set; }

        /// <summary>
        /// Nullable; an approved quantity may be absent, and OnaylananMiktar ?? Miktar would fall
        /// back to the requested amount.
        /// </summary>
        public double? OnaylananMiktar { get; set; }

        public double Fiyat { get; set; }

        public string PlatformAciklama { get; set; }

        public string CksResponse { get; set; }

        public string Response { get; set; }

        public string AliciBankaKodu { get; set; }

        public string AliciBankaHesapNo { get; set; }
        /// <summary>
        /// Declared with null!, so it starts null until set even though it is typed as non-nullable
        /// text.
        /// </summary>
        public string IslemDurum { get; set; } = null!;

        public string TransactionRequestReference { get; set; }

        public string SmsCode { get; set; }

        public long? DepoHareketId { get; set; }

        public long? TmoSubeId { get; set; }

        public string TmoSubeAdi { get; set; } = null!;

        public string UrunKodu { get; set; } = null!;

        public string UrunAdi { get; set; } = null!;

        public string SaticiTelNo { get; set; }

        public string AnalyseSerial { get; set; }

        public string AnalyseNumber { get; set; }

        /// <summary>
        /// The three columns from here on are the ones this view adds over
        /// VwElusPlatformIslemConfirm.
        /// </summary>
        public string DetayAciklama { get; set; }

        public string MudiUpakKodu { get; set; }
        public string MudiUpakHesapNo { get; set; } 
    }
}
