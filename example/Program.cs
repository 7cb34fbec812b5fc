/*
 * Builds an in-memory SQLite database through PlatformDbContext and seeds it with one platform
 * definition, two status types, and one transaction master with two detail rows. It then reads the
 * data back through the two views and the master table and prints it.
 */
using Alpha.Platform.Model.Entities;
using Alpha.Platform.Model.Enums;
using Alpha.Platform.Model.Example;
using Alpha.Platform.Model.ViewModel;
using Microsoft.Data.Sqlite;

// The in-memory database lives only as long as this connection. Opening it here, before the
// context uses it, keeps the schema and rows alive for the whole run.
using var baglanti = new SqliteConnection("DataSource=:memory:");
baglanti.Open();
using var db = new PlatformDbContext(baglanti);
db.SemayiOlustur();

db.Add(new TblElusPlatformTanim { Kod = "TRB", Title = "Ürün Borsası", ServiceUrl = "http://localhost:5000", KullaniciAdi = "servis" });
var alindi = new TblElusPlatformIslemDurumTip { Durum = "ALINDI", DurumAciklama = "Platform veriyi aldı" };
var onay = new TblElusPlatformIslemDurumTip { Durum = "ONAY", DurumAciklama = "Onay bekliyor" };
var master = new TblElusPlatformIslemMaster
{
    IslemTipi = (int)IslemTipi.TMOSatimi,
    ISIN = "TRETMOB00011",
    Miktar = 1500,
    Fiyat = 2.4,
    IslemTarihi = DateTime.Today,
    UrunServisKodu = "BGD-01",
};
// The first save assigns the generated Ids to alindi, onay and master. The detail rows below need
// those Ids; before saving, they would all still be 0.
db.AddRange(alindi, onay, master);
db.SaveChanges();
db.AddRange(
    new TblElusPlatformIslemDetay { PlatformIslemMasterId = master.Id, DurumId = alindi.Id, Aciklama = "Emir geldi" },
    new TblElusPlatformIslemDetay { PlatformIslemMasterId = master.Id, DurumId = onay.Id, Aciklama = "Onaya gönderildi" });
db.SaveChanges();
// Detaching everything means the reads below build their objects from the stored rows instead of
// returning the tracked instances.
db.ChangeTracker.Clear();

foreach (var platform in db.Set<VwElusPlatformTanim>())
{
    Console.WriteLine($"Platform {platform.Id}: {platform.Kod} {platform.Title} {platform.ServiceUrl}");
}

var okunan = db.Set<TblElusPlatformIslemMaster>().Single(m => m.Id == master.Id);
// UrunServisKodu comes back null, as the tests show, so it prints as ''.
Console.WriteLine($"İşlem {okunan.Id}: {(IslemTipi)okunan.IslemTipi} {okunan.ISIN} {okunan.Miktar} x {okunan.Fiyat}, " +
    $"UrunServisKodu '{okunan.UrunServisKodu}'");

// DurumAciklama comes from the view's LEFT JOIN on DurumId. The rows appear in Id order: ALINDI,
// then ONAY.
foreach (var adim in db.Set<VwPlatformIslemDurumDetay>().Where(d => d.PlatformIslemMasterId == master.Id).OrderBy(d => d.Id))
{
    Console.WriteLine($"  durum {adim.DurumId}: {adim.DurumAciklama} - {adim.Aciklama}");
}
