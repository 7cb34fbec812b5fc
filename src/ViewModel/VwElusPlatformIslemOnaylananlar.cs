/*
 * Maps the rows of the database object named in [Table] onto flat auto-properties, one for each
 * column of the same name, with no behaviour beyond ModelBase. PlatformIslemMasterId is a plain
 * long with no navigation property, so any related master row has to be fetched by a separate
 * query. Most members are nullable, and only PlatformIslemMasterId, IslemTipi, Miktar and Fiyat
 * must hold a value in every row.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformIslemOnaylananlar")]
    public class VwElusPlatformIslemOnaylananlar : ModelBase
    {
        public long PlatformIslemMasterId { get; set; }
        public int IslemTipi { get; set; }
        public string? IslemTipiAciklama { get; set; }
        public string? ISIN { get; set; }
        public int? HasatYili { get; set; }
        public string? SaticiKimlikNo { get; set; }
        public string? SaticiAdSoyad { get; set; }
        /// <summary>
        /// SaticiTelefonNo and SaticiTelNo are two distinct columns, and the class does not keep
        /// them equal.
        /// </summary>
        public string? SaticiTelefonNo { get; set; }
        public string? SaticiBankaKodu { get; set; }
        public string? SaticiBankaHesapNo { get; set; }
        public long? DepoId { get; set; }
        public string? DepoAdi { get; set; }
        public string? DepoLisansNo { get; set; }
        public string? DepoSubeNo { get; set; }
        public double Miktar { get; set; }
        /// <summary>
        /// OnaylananMiktar is nullable here, unlike the plain double of the same name in the master
        /// view classes, so a row can report no value for it at all.
        /// </summary>
        public double? OnaylananMiktar { get; set; }
        public double Fiyat { get; set; }
        public string? PlatformAciklama { get; set; }
        public string? CksResponse { get; set; }
        public string? Response { get; set; }
        public string? AliciBankaKodu { get; set; }
        public string? AliciBankaHesapNo { get; set; }
        public int? IslemDurumId { get; set; }
        public string? IslemDurum { get; set; }
        public DateTime? IslemTarihi { get; set; }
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
        /// <summary>
        /// Each string ending in Kisa is stored beside its DateTime as a separate column, and
        /// nothing here derives one from the other.
        /// </summary>
        public string? OnaylamaTarihiKisa { get; set; }
        public DateTime? TuribOkumaTarihi { get; set; }
        public DateTime? TakasGerceklesmeTarihi { get; set; }
        public string? TakasGerceklemeTarihiKisa { get; set; }
        public DateTime? SatisBaslangicTarihi { get; set; }
        public DateTime? SatisBitisTarihi { get; set; }
    }
}
