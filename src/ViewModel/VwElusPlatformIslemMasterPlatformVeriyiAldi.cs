/*
 * Carries the same flat set of row properties as the master view classes around it, with no
 * behaviour beyond what ModelBase supplies. Unlike those classes it has no [Table] attribute, so
 * the mapper's own naming convention picks the database object it maps to; no name is written
 * here. Each property still binds to the column of the same name, and non-nullable members such as
 * IslemTipi, DepoSubeId and StockId need a value in every row.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    /// <summary>
    /// No attribute pins the mapped name, so renaming this class can change which database object
    /// it maps to.
    /// </summary>
    public class VwElusPlatformIslemMasterPlatformVeriyiAldi : ModelBase
    {
        public DateTime? OlusturmaTarih { get; set; }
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
        /// Tutar is a stored column here and is read as given; nothing in the class ties it to
        /// Fiyat times Miktar.
        /// </summary>
        public double Tutar { get; set; }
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
        public DateTime? EmirIlkGelisTarihi { get; set; }
        public string? DetayAciklama { get; set; }
        public long? RandevuId { get; set; }
        public string? DurumAciklama2 { get; set; }
        /// <summary>
        /// Declared as int? rather than bool, so the column may hold null or any integer, not just
        /// two states.
        /// </summary>
        public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }


        public string? UpakKodu { get; set; }
        public string? UpakHesapNo { get; set; }
        public long? UpakOrderId { get; set; }

    }
}
