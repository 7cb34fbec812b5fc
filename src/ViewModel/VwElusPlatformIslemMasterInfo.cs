/*
 * Holds one row of its relation in a narrower shape than the VwElusPlatformIslemMaster family. It
 * has no depot name or product path fields, but adds BasvuruId, SatisId with its start and end
 * dates, TuribReferenceGuid, and a text Durum beside the numeric DurumId and TuribDurum.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel;
[Table(name: "VwElusPlatformIslemMasterInfo")]
public class VwElusPlatformIslemMasterInfo : ModelBase
{
    public int IslemTipi { get; set; }
    public string? ISIN { get; set; }
    public string? KimlikNo { get; set; }
    public string? AdSoyad { get; set; }
    public string? TelefonNo { get; set; }
    public string? SaticiBankaKodu { get; set; }
    public string? SaticiBankaHesapNo { get; set; }
    public string? AliciBankaKodu { get; set; }
    public string? AliciBankaHesapNo { get; set; }
    public string? LisansNo { get; set; }
    public string? DepoSubeNo { get; set; }
    public double Fiyat { get; set; }
    public double Miktar { get; set; }
    public string? TransactionRequestReference { get; set; }
    /// <summary>
    /// Named SmsKodu here, while VwElusPlatformIslemMasterBilgiIslem and
    /// VwElusPlatformIslemMasterOnayBekleyenler use SmsCode. Code moving values between them must
    /// map the name by hand.
    /// </summary>
    public string? SmsKodu { get; set; }
    public long? DepoHareketId { get; set; }
    public double? OnaylananMiktar { get; set; }
    public string? PlatformAciklama { get; set; }
    public long? BasvuruId { get; set; }
    /// <summary>
    /// bool?, so null is a third state beside true and false.
    /// </summary>
    public bool? ParcaliAlimMi { get; set; }
    public long? AnaIslemId { get; set; }
    public long? SatisId { get; set; }
    public string? SatisAdi { get; set; }
    public DateTime? SatisBasTarih { get; set; }
    public DateTime? SatisBitTarih { get; set; }
    public string? IptalAciklama { get; set; }
    public DateTime? IslemTarihi { get; set; }
    /// <summary>
    /// A string, not a Guid, so no format check happens when it is read.
    /// </summary>
    public string? TuribReferenceGuid { get; set; }
    public long? DurumId { get; set; }
    public DateTime? DetayOlusturmaTarihi { get; set; }
    public int? TuribDurum { get; set; }
    public string? Durum { get; set; }
}
