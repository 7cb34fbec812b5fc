/*
 * Holds one row of its relation as plain auto-properties with no behaviour. Unlike the
 * VwElusPlatformIslemMaster family, it carries PlatformIslemMasterId as an explicit non-nullable
 * long, uses double? for OnaylananMiktar and long? for HasatYili, and splits bank fields into
 * Satici and Alici pairs. It also adds approval and read timestamps with nullable bool flags.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel;
/// <summary>
/// Properties are matched to columns by name, and this class does nothing to reconcile a column
/// that exists on only one side.
/// </summary>
[Table(name: "VwElusPlatformIslemMasterBilgiIslem")]
public class VwElusPlatformIslemMasterBilgiIslem : ModelBase
{
    public DateTime? OlusturmaTarih { get; set; }
    public DateTime? IslemTarihi { get; set; }
    public int IslemTipi { get; set; }
    public string? IslemTipiAciklama { get; set; }
    public string? ISIN { get; set; }
    /// <summary>
    /// long? here but int? in VwElusPlatformIslemMasterOnayBekleyenler, so assigning from this
    /// class to that one needs an explicit narrowing conversion.
    /// </summary>
    public long? HasatYili { get; set; }
    public string? KimlikNo { get; set; }
    public string? AdSoyad { get; set; }
    public string? TelefonNo { get; set; }
    public string? SaticiBankaKodu { get; set; }
    public string? SaticiBankaHesapNo { get; set; }
    public long? DepoId { get; set; }
    public string? DepoAdi { get; set; }
    public string? DepoLisansNo { get; set; }
    public string? DepoSubeNo { get; set; }
    public double Miktar { get; set; }
    /// <summary>
    /// double?, so null and 0 are distinct states; Miktar beside it is non-nullable and reads 0
    /// when unset.
    /// </summary>
    public double? OnaylananMiktar { get; set; }
    public double Fiyat { get; set; }
    public string? PlatformAciklama { get; set; }
    public string? CksResponse { get; set; }
    public string? Response { get; set; }
    public string? AliciBankaKodu { get; set; }
    public string? AliciBankaHesapNo { get; set; }
    /// <summary>
    /// OnaylandiMi and TuribOkuduMu are bool?, each with three states: true, false and null.
    /// </summary>
    public bool? OnaylandiMi { get; set; }
    public DateTime? OnaylamaTarihi { get; set; }
    public bool? TuribOkuduMu { get; set; }
    public DateTime? TuribOkumaTarihi { get; set; }
    public string? IslemSonDurum { get; set; }
    public long? IslemSonDurumId { get; set; }
    public DateTime? IslemSonDurumTarih { get; set; }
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
    public DateTime? SatisBaslangicTarihi { get; set; }
    public DateTime? SatisBitisTarihi { get; set; }
    /// <summary>
    /// A non-nullable long, so an instance that is never assigned holds 0 here, not null.
    /// </summary>
    public long PlatformIslemMasterId { get; set; }
    /// <summary>
    /// A string, not a DateTime, so its text is kept exactly as the relation returns it and no date
    /// parsing happens on read.
    /// </summary>
    public string? DogumTarihi { get; set; }
    public string? BelgeSiraNumarasi { get; set; }
    public string? KesintilerResponse { get; set; }
}
