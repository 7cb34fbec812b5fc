/*
 * Maps each row of the database object named in the [Table] attribute onto plain auto-properties,
 * and the class has no logic of its own beyond whatever ModelBase adds. There are no [Column]
 * attributes, so every property binds to the column of the same name, and renaming a property
 * changes which column it reads. Nullable types mark columns that may come back empty, while value
 * types such as Fiyat, Miktar, KayitTarihi and PlatformId expect a value in every row. The four
 * other master view classes beside it declare the same properties with the same types.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    /// <summary>
    /// The mapper queries the object named in this string, not the class name, so the string must
    /// match the database exactly.
    /// </summary>
    [Table("VwElusPlatformIslemMasterPlatformTarafindanIptal")]
    public class VwElusPlatformIslemMasterPlatformTarafindanIptal : ModelBase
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
        /// <summary>
        /// Fiyat, Miktar and the other double fields are binary floating point, so a value like 0.1
        /// is held inexactly and products of them can carry tiny rounding residues.
        /// </summary>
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
        public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }

        public string? UpakKodu { get; set; }
        public string? UpakHesapNo { get; set; }
        public long? UpakOrderId { get; set; }
    }
}
