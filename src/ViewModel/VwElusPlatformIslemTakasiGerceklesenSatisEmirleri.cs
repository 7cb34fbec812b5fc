/*
 * Maps the rows of the database object named in [Table] onto settable auto-properties, each
 * reading the column with its own name, and adds no behaviour beyond ModelBase. Its member list
 * matches VwElusPlatformIslemTakasiGerceklesenEmirler one for one, so apart from the class name
 * the two differ only in the database object they read. Only PlatformIslemMasterId, IslemTipi,
 * Miktar, Fiyat and IslemDurumId are non-nullable and need a value in every row.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    /// <summary>
    /// This attribute is the only place where the class is tied to its database object.
    /// </summary>
    [Table("VwElusPlatformIslemTakasiGerceklesenSatisEmirleri")]
    public class VwElusPlatformIslemTakasiGerceklesenSatisEmirleri : ModelBase
    {
        public long PlatformIslemMasterId { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public int IslemTipi { get; set; }
        public string? IslemTipiAciklama { get; set; }
        public string? ISIN { get; set; }
        public int? HasatYili { get; set; }
        public string? KimlikNo { get; set; }
        public string? AdSoyad { get; set; }
        public string? TelefonNo { get; set; }
        public string? SaticiBankaKodu { get; set; }
        public string? SaticiBankaHesapNo { get; set; }
        public long? DepoId { get; set; }
        public string? DepoAdi { get; set; }
        public string? DepoLisansNo { get; set; }
        public string? DepoSubeNo { get; set; }
        /// <summary>
        /// Miktar is a required double while OnaylananMiktar is double?, so a row can carry a
        /// Miktar with OnaylananMiktar left null.
        /// </summary>
        public double Miktar { get; set; }
        public double? OnaylananMiktar { get; set; }
        public double Fiyat { get; set; }
        public string? PlatformAciklama { get; set; }
        public string? CksResponse { get; set; }
        public string? Response { get; set; }
        public string? AliciBankaKodu { get; set; }
        public string? AliciBankaHesapNo { get; set; }
        public int IslemDurumId { get; set; }
        public string? IslemDurum { get; set; }
        public string? TransactionRequestReference { get; set; }
        public string? SmsCode { get; set; }
        public string? SaticiTelNo { get; set; }
        public long? DepoHareketId { get; set; }
        public long? TmoSubeId { get; set; }
        public string? TmoSubeAdi { get; set; }
        public string? UrunKodu { get; set; }
        public string? UrunAdi { get; set; }
        public string? AnalyseSerial { get; set; }
        public string? AnalyseNumber { get; set; }
        public DateTime? OnaylamaTarihi { get; set; }
        public string? OnaylamaTarihiKisa { get; set; }
        public DateTime? TuribOkumaTarihi { get; set; }
        /// <summary>
        /// TakasGerceklesmeTarihi and its Kisa string are separate columns, and the class never
        /// formats one from the other.
        /// </summary>
        public DateTime? TakasGerceklesmeTarihi { get; set; }
        public string? TakasGerceklesmeTarihiKisa { get; set; }
        public DateTime? SatisBaslangicTarihi { get; set; }
        public DateTime? SatisBitisTarihi { get; set; }
    }
}
