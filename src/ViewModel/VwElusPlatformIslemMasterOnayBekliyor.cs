/*
 * Carries one row of its relation with the same properties, types and order as
 * VwElusPlatformIslemMaster, as a standalone class over ModelBase. Values arrive by column name
 * and are exposed unchanged. The class contains no filtering or status logic, so the rows it holds
 * are whatever its relation returns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel;

/// <summary>
/// Passes the relation name positionally; the Table(name: ...) form in the other classes supplies
/// the same constructor argument.
/// </summary>
[Table("VwElusPlatformIslemMasterOnayBekliyor")]
public class VwElusPlatformIslemMasterOnayBekliyor : ModelBase
{
    public DateTime? OlusturmaTarih { get; set; }
    public int IslemTipi { get; set; }
    /// <summary>
    /// DepoId is long? but DepoSubeId is long. A row can lack a depot id while its branch id still
    /// reads a number, 0 if never set.
    /// </summary>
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
    /// <summary>
    /// FiyatIslemResponse and FiyatIslemCksResponse are kept as raw text, and this class neither
    /// parses nor checks them.
    /// </summary>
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
    /// <summary>
    /// ParcaliEmirMi, ParcalananAnaEmirMi and ParcalanarakOlusturulanEmirMi are separate bools. Any
    /// combination of them can occur on an instance.
    /// </summary>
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
    /// <summary>
    /// Separate from DurumAciklama and read from its own column. Neither is tied to DurumId here.
    /// </summary>
    public string? DurumAciklama2 { get; set; }
    public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }
    public string? UpakKodu { get; set; }
    public string? UpakHesapNo { get; set; }
    public long? UpakOrderId { get; set; }
}
