/*
 * Holds one row of the database relation named in its Table attribute as plain auto-properties
 * with no logic, so every value comes straight from the column whose name matches the property. It
 * derives from ModelBase and adds only data: nothing here validates, converts or links the values.
 * Five other classes in this document declare the same property names and types in the same order,
 * but none of them derives from this one.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel;
/// <summary>
/// The Table attribute from System.ComponentModel.DataAnnotations.Schema sets the relation name the
/// mapper reads from. Renaming the class leaves the mapping intact, but changing this string points
/// it at a different relation.
/// </summary>
[Table(name: "VwElusPlatformIslemMaster")]
public class VwElusPlatformIslemMaster:ModelBase
{
    /// <summary>
    /// Nullable, so a missing creation time stays null instead of becoming DateTime.MinValue.
    /// KayitTarihi below is not nullable and has no null state.
    /// </summary>
    public DateTime? OlusturmaTarih { get; set; }
    
    /// <summary>
    /// A plain int with no enum, so the meaning of each value is decided wherever it is compared.
    /// An instance that is never assigned holds 0.
    /// </summary>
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
    /// Fiyat, Miktar and MaxMiktar are double, which is binary floating point. A value like 0.1 is
    /// held as the nearest binary fraction, so an equality test after arithmetic can miss by a tiny
    /// amount.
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
    

    /// <summary>
    /// DurumId is nullable while DepoSubeId, PlatformId and StockId below are not. A row without a
    /// status can keep null here, but those three always hold a number, 0 when never set.
    /// </summary>
    public long? DurumId { get; set; }
    

    public string? DurumAciklama { get; set; }
    

    /// <summary>
    /// ParcalananAnaEmirMi, ParcalanarakOlusturulanEmirMi and ParcaliEmirMi are independent bool
    /// columns. Nothing in this class keeps them consistent with each other or with AnaIslemId.
    /// </summary>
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
    
    /// <summary>
    /// An int? rather than a bool like GelenAlimEmirleriEkraniShow, so it can hold null or any
    /// integer the relation returns and must be compared numerically.
    /// </summary>
    public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }
    

    public string? UpakKodu { get; set; }
    

    public string? UpakHesapNo { get; set; }
    

    public long? UpakOrderId { get; set; }
}
