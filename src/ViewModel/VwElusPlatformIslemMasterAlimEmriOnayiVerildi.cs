/*
 * Carries one row of its relation with exactly the property names and types of
 * VwElusPlatformIslemMaster, but as a separate class that does not inherit from it. The two share
 * no type beyond ModelBase, so a value of one can't be passed where the other is expected. A
 * column added to one relation needs its property added to each class by hand.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel;
/// <summary>
/// There are no Column attributes, so each property name is itself the column name the mapper looks
/// for in this relation.
/// </summary>
[Table(name: "VwElusPlatformIslemMasterAlimEmriOnayiVerildi")]
public class VwElusPlatformIslemMasterAlimEmriOnayiVerildi : ModelBase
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
    /// KayitTarihi is a non-nullable DateTime, unlike OlusturmaTarih, IslemTarihi and the other
    /// dates here, so it can never be null on this object.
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
    public double Tutar { get; set; }
    public string? StokKodu { get; set; }
    public DateTime? TakasTarihi { get; set; }
    public long? AnaIslemId { get; set; }
    public bool ParcalanarakOlusturulanEmirMi { get; set; }
    public bool ParcaliEmirMi { get; set; }
    public bool GelenAlimEmirleriEkraniShow { get; set; }
    public bool DurumDegistirButtonShow { get; set; }
    /// <summary>
    /// Non-nullable here, whereas VwElusPlatformIslemMasterBilgiIslem and
    /// VwElusPlatformIslemMasterOnayBekleyenler declare OnaylananMiktar as double?. A null from
    /// those classes has no counterpart here except a chosen number such as 0.
    /// </summary>
    public double OnaylananMiktar { get; set; }
    public string? LisansNo { get; set; }
    public string? DepoSubeNo { get; set; }
    public DateTime? IslemTarihi { get; set; }
    public DateTime? EmirIlkGelisTarihi { get; set; }
    public string? DetayAciklama { get; set; }
    public long? RandevuId { get; set; }
    /// <summary>
    /// Read from its own column, separate from DurumAciklama. Neither text is derived from DurumId
    /// in this class.
    /// </summary>
    public string? DurumAciklama2 { get; set; }
    public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }
    public string? UpakKodu { get; set; }
    public string? UpakHesapNo { get; set; }
    public long? UpakOrderId { get; set; }
}
