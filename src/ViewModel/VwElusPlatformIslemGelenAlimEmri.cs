/*
 * Maps VwElusPlatformIslemGelenAlimEmri, the full detail of one incoming purchase order: warehouse
 * and branch, ISIN and product with category and product paths, depositor and bank account, price
 * and quantities, raw response texts, transaction and request references, status, split-order
 * markers and dates. It shares many columns with VwELusPlatformIslemGelenAlimEmirleri but adds
 * these detail fields and a TMO account number.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformIslemGelenAlimEmri")]
    public class VwElusPlatformIslemGelenAlimEmri: ModelBase
    {
        public DateTime KayitTarihi { get; set; }

        public long? DepoId { get; set; }

        public string DepoAdi { get; set; }

        /// <summary>
        /// Several strings use null!, which only silences nullable warnings; they still start null
        /// until set.
        /// </summary>
        public string ISIN { get; set; } = null!;

        public string UrunKodu { get; set; } = null!;

        public string IptalAciklama { get; set; }

        public string PlatformAciklama { get; set; }

        public string KimlikNo { get; set; } = null!;

        public string AdSoyad { get; set; } = null!;

        public string BankaHesapNo { get; set; } = null!;

        public string BankaKodu { get; set; } = null!;

        public double Fiyat { get; set; }

        /// <summary>
        /// Miktar, MaxMiktar and OnaylananMiktar are decimal, Fiyat and Tutar double; for example
        /// Fiyat 10.5 times Miktar 100m needs (double)Miktar to give 1050.
        /// </summary>
        public decimal Miktar { get; set; }

        public decimal? MaxMiktar { get; set; }

        /// <summary>
        /// Response texts are held as raw strings and are not parsed by this class.
        /// </summary>
        public string FiyatIslemResponse { get; set; }

        public string FiyatIslemCksResponse { get; set; }

        public long? TransactionId { get; set; }

        public string AnalizSeriNo { get; set; }

        public string AnalizSiraNo { get; set; }

        public string TransactionRequestReference { get; set; } = null!;

        public int IslemTipi { get; set; }

        public string EmtiaKodu { get; set; } = null!;

        public long? DurumId { get; set; }

        public string DurumAciklama { get; set; } = null!;

        public long? DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; } = null!;

        public string PlatformAdi { get; set; } = null!;

        public long? PlatformId { get; set; }

        public long? StockId { get; set; }

        public string KategoryPath { get; set; }

        public string ProductPath { get; set; }

        public string StokKodu { get; set; } = null!;

        public long? AnaIslemId { get; set; }

        public DateTime? TakasTarihi { get; set; }

        /// <summary>
        /// Split-order and display markers are ints rather than bools, so tests compare them
        /// against numbers.
        /// </summary>
        public int ParcalanarakOlusturulanEmirMi { get; set; }

        public int ParcaliEmirMi { get; set; }

        public int ParcalananAnaEmirMi { get; set; }

        public int GelenAlimEmirleriEkraniShow { get; set; }

        public int DurumDegistirButtonShow { get; set; }

        public decimal? OnaylananMiktar { get; set; }

        public string LisansNo { get; set; } = null!;

        public string DepoSubeNo { get; set; } = null!;

        public DateTime? IslemTarihi { get; set; }

        public DateTime? EmirIlkGelisTarihi { get; set; }

        public string DetayAciklama { get; set; }

        public long? RandevuId { get; set; }

        /// <summary>
        /// Nullable and read from the view; this class does not recompute it from Fiyat and Miktar.
        /// </summary>
        public double? Tutar { get; set; }

        public string TmoHesapNo { get; set; } = null!;

        public string DurumAciklama2 { get; set; }
    }
}
