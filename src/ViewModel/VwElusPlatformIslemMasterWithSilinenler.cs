/*
 * Maps the rows of the database object named in [Table] onto auto-properties, like the master view
 * classes beside it. It has a narrower list that ends at RandevuId, and it computes Tutar in code
 * instead of reading it from a column. OlusturmaTarih is a non-nullable DateTime here, so every
 * row is expected to carry that date. The other columns bind by property name, and the class
 * itself neither validates nor defaults anything.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformIslemMasterWithSilinenler")]
    public class VwElusPlatformIslemMasterWithSilinenler : ModelBase
    {
        public DateTime OlusturmaTarih { get; set; }
        public int IslemTipi { get; set; }
        public long? DepoId { get; set; }
        public string? DepoAdi { get; set; }
        public string? ISIN { get; set; }
        public string? UrunKodu { get; set; }
        public string? IptalAciklama { get; set; }
        public string? PlatformAciklama { get; set; }
        public string? KimlikNo { get; set; }
        public string? AdSoyad { get; set; }
        public string? BankaHesapNo { get; set; }
        public string? BankaKodu { get; set; }
        public double Fiyat { get; set; }
        /// <summary>
        /// Any change to Miktar or Fiyat shows up at once in Tutar, because Tutar stores nothing.
        /// </summary>
        public double Miktar { get; set; }
        public double MaxMiktar { get; set; }
        public string? FiyatIslemResponse { get; set; }
        public string? FiyatIslemCksResponse { get; set; }
        public long? TransactionId { get; set; }
        public string? AnalizSeriNo { get; set; }
        public string? AnalizSiraNo { get; set; }
        public string? TransactionRequestReference { get; set; }
        public DateTime KayitTarihi { get; set; }
        public string? EmtiaKodu { get; set; }
        public long? DurumId { get; set; }
        public string? DurumAciklama { get; set; }
        public bool ParcalananAnaEmirMi { get; set; }
        public long DepoSubeId { get; set; }
        public string? DepoSubeAdi { get; set; }
        public string? PlatformAdi { get; set; }
        public long PlatformId { get; set; }
        public long StockId { get; set; }
        public string? KategoryPath { get; set; }
        public string? ProductPath { get; set; }
        /// <summary>
        /// [NotMapped] keeps the mapper from reading or writing a Tutar column. The getter-only
        /// property multiplies Miktar by Fiyat on each read, so Miktar 2.5 with Fiyat 40 gives 100.
        /// With no setter, Tutar always follows its two inputs.
        /// </summary>
        [NotMapped]
        public double Tutar { get { return Miktar * Fiyat; } }
        public string? StokKodu { get; set; }
        public DateTime? TakasTarihi { get; set; }
        public long? AnaIslemId { get; set; }
        public bool ParcalanarakOlusturulanEmirMi { get; set; }
        public bool ParcaliEmirMi { get; set; }
        public bool GelenAlimEmirleriEkraniShow { get; set; }
        public bool DurumDegistirButtonShow { get; set; }
        public double OnaylananMiktar { get; set; }
        public string? LisansNo { get; set; }
        public string? DepoSubeNo { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public string? DetayAciklama { get; set; }
        public long? RandevuId { get; set; }
    }
}
