/*
 * Holds one row of its relation in a shape closest to VwElusPlatformIslemMasterBilgiIslem: both
 * carry PlatformIslemMasterId, Satici and Alici bank fields, and the Tmo, Urun and Analyse fields.
 * Here the identity and phone fields carry the Satici prefix. Status is a non-nullable int
 * IslemDurumId paired with the text IslemDurum. Two dates come with a string twin whose name ends
 * in Kisa.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel;
[Table(name: "VwElusPlatformIslemMasterOnayBekleyenler")]
public class VwElusPlatformIslemMasterOnayBekleyenler : ModelBase
{
    /// <summary>
    /// Non-nullable here, unlike every other class in this document, where OlusturmaTarih is
    /// DateTime? or absent. An unset instance reads DateTime.MinValue.
    /// </summary>
    public DateTime OlusturmaTarih { get; set; }

    public long PlatformIslemMasterId { get; set; }

    public DateTime? IslemTarihi { get; set; }

    public int IslemTipi { get; set; }

    public string? IslemTipiAciklama { get; set; }

    public string? ISIN { get; set; }

    /// <summary>
    /// int? here, where VwElusPlatformIslemMasterBilgiIslem uses long?.
    /// </summary>
    public int? HasatYili { get; set; }

    public string? SaticiKimlikNo { get; set; }

    public string? SaticiAdSoyad { get; set; }

    public string? SaticiTelefonNo { get; set; }

    public string? SaticiBankaKodu { get; set; }

    public string? SaticiBankaHesapNo { get; set; }

    public long? DepoId { get; set; }

    public string? DepoAdi { get; set; }

    public string? DepoLisansNo { get; set; }

    public string? DepoSubeNo { get; set; }

    public double Miktar { get; set; }

    public double? OnaylananMiktar { get; set; }

    public double Fiyat { get; set; }

    public string? PlatformAciklama { get; set; }

    public string? CksResponse { get; set; }

    public string? Response { get; set; }

    public string? AliciBankaKodu { get; set; }

    public string? AliciBankaHesapNo { get; set; }

    /// <summary>
    /// A non-nullable int, where VwElusPlatformIslemMasterBilgiIslem has IslemSonDurumId as long?.
    /// An unset instance here reads 0.
    /// </summary>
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

    /// <summary>
    /// OnaylamaTarihi and OnaylamaTarihiKisa are separate columns. The string is not derived from
    /// the DateTime in this class, so changing one doesn't update the other.
    /// </summary>
    public DateTime? OnaylamaTarihi { get; set; }

    public string? OnaylamaTarihiKisa { get; set; }

    public DateTime? TuribOkumaTarihi { get; set; }

    public DateTime? TakasGerceklesmeTarihi { get; set; }

    /// <summary>
    /// Paired by name with TakasGerceklesmeTarihi above, and read independently in the same way as
    /// the OnaylamaTarihi pair.
    /// </summary>
    public string? TakasGerceklemeTarihiKisa { get; set; }

    public DateTime? SatisBaslangicTarihi { get; set; }

    public DateTime? SatisBitisTarihi { get; set; }
}
