/*
 * Maps the rows of the database object named in [Table] onto auto-properties that have no
 * behaviour of their own, and inherits whatever ModelBase defines. Each property reads the column
 * whose name it shares, so the property names and the attribute string must both match the
 * database exactly. Nullable members tolerate empty columns, and the remaining value types expect
 * a value in every row. Its members and their types are the same as those of
 * VwElusPlatformIslemMasterTakasTarafindanIptal.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformIslemMasterTmoTarafindanIpralOlan")]
    public class VwElusPlatformIslemMasterTmoTarafindanIpralOlan : ModelBase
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
        /// <summary>
        /// KayitTarihi is the only date here that is not nullable, so every loaded row has a value
        /// for it.
        /// </summary>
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
        /// Tutar is fetched as stored, and this class never multiplies Fiyat by Miktar. If Tutar
        /// must equal that product, the database has to ensure it: Fiyat 12.5 and Miktar 80, for
        /// example, need a stored Tutar of 1000.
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
        public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }


        /// <summary>
        /// All three Upak members are nullable, so a row with no Upak data still loads, with null
        /// in each of them.
        /// </summary>
        public string? UpakKodu { get; set; }
        public string? UpakHesapNo { get; set; }
        public long? UpakOrderId { get; set; }

    }
}
