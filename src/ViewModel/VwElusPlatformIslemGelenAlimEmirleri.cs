/*
 * Maps the incoming purchase-order list view, a lighter row than VwElusPlatformIslemGelenAlimEmri
 * without response texts, transaction ids or category paths, but with a Upak code and account.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        /// <summary>
        /// Incoming purchase orders list. Fiyat and Tutar are double, as in the single-order view.
        /// </summary>
        [Table("VwELusPlatformIslemGelenAlimEmirleri")]
    public class VwELusPlatformIslemGelenAlimEmirleri : ModelBase
    {
        public DateTime KayitTarihi { get; set; }

        public long? DepoId { get; set; }

        public string DepoAdi { get; set; }

        public string ISIN { get; set; }

        public string UrunKodu { get; set; }

        public string PlatformAciklama { get; set; }

        public string KimlikNo { get; set; }

        public string AdSoyad { get; set; }

        public string BankaHesapNo { get; set; }

        public string BankaKodu { get; set; }

        public double Fiyat { get; set; }

        /// <summary>
        /// Miktar and MaxMiktar are decimal while Fiyat and Tutar are double, so a product needs a
        /// cast, such as Fiyat * (double)Miktar.
        /// </summary>
        public decimal Miktar { get; set; }

        public decimal? MaxMiktar { get; set; }

        public string AnalizSeriNo { get; set; }

        public string AnalizSiraNo { get; set; }
        public int IslemTipi { get; set; }

        public string DurumAciklama { get; set; }

        public long? DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; }

        /// <summary>
        /// These four markers are ints, not bools, so they are compared with numbers rather than
        /// used directly as conditions.
        /// </summary>
        public int ParcalanarakOlusturulanEmirMi { get; set; }

        public int ParcaliEmirMi { get; set; }

        public int ParcalananAnaEmirMi { get; set; }

        public int GelenAlimEmirleriEkraniShow { get; set; }

        /// <summary>
        /// Nullable, so a row can lack a first-arrival date and sort or filter code must handle
        /// null.
        /// </summary>
        public DateTime? EmirIlkGelisTarihi { get; set; }

        public double? Tutar { get; set; }

        public string DurumAciklama2 { get; set; }

        public string UpakKodu { get; set; }
        public string UpakHesapNo { get; set; }
    }
}
