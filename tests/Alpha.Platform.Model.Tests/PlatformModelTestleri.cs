/*
 * xUnit tests that give each test a fresh in-memory SQLite database built by SemayiOlustur. The
 * constructor opens the connection before the context uses it, and Dispose releases the context
 * before the connection. The tests check four things: which columns round-trip, the unique index
 * on the master's DepoHareketId, the rows the views read, and how Vw types are mapped.
 */
using Alpha.Platform.Model.Entities;
using Alpha.Platform.Model.Enums;
using Alpha.Platform.Model.Example;
using Alpha.Platform.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Alpha.Platform.Model.Tests
{
    public class PlatformModelTestleri : IDisposable
    {
        /// <summary>
        /// xUnit creates one instance per test, so no two tests share a database.
        /// </summary>
        private readonly SqliteConnection _baglanti = new SqliteConnection("DataSource=:memory:");
        private readonly PlatformDbContext _db;

        public PlatformModelTestleri()
        {
            _baglanti.Open();
            _db = new PlatformDbContext(_baglanti);
            _db.SemayiOlustur();
        }

        public void Dispose()
        {
            _db.Dispose();
            _baglanti.Dispose();
        }

        [Fact]
        public void Tablolar_MasterVeDetaylariGidipGelir_NotMappedSaklanmaz()
        {
            // DepoId and UrunServisKodu are set so the test can show they are not stored.
            var master = new TblElusPlatformIslemMaster
            {
                IslemTipi = (int)IslemTipi.VadeliSatis, ISIN = "TR1", Miktar = 10, Fiyat = 3.5,
                UrunServisKodu = "BGD", DepoId = 7,
            };
            _db.Add(master);
            _db.SaveChanges();
            _db.AddRange(
                new TblElusPlatformIslemDetay { PlatformIslemMasterId = master.Id, DurumId = 1 },
                new TblElusPlatformIslemDetay { PlatformIslemMasterId = master.Id, DurumId = 2 });
            _db.SaveChanges();
            // Without this, Single would return the tracked instance, which still holds "BGD" and
            // 7.
            _db.ChangeTracker.Clear();

            var okunan = _db.Set<TblElusPlatformIslemMaster>().Single();
            Assert.Equal((int)IslemTipi.VadeliSatis, okunan.IslemTipi);
            Assert.Equal(("TR1", 10d, 3.5), (okunan.ISIN, okunan.Miktar, okunan.Fiyat));
            Assert.Null(okunan.UrunServisKodu);
            // Both properties come back as their defaults, null and 0.
            Assert.Equal(0, okunan.DepoId);
            Assert.Equal(new long[] { 1, 2 }, _db.Set<TblElusPlatformIslemDetay>()
                .Where(d => d.PlatformIslemMasterId == master.Id).OrderBy(d => d.Id).Select(d => d.DurumId));
        }

        [Fact]
        public void DepoHareketId_MasterdaTekildir_LogdaTekrarlanabilir()
        {
            _db.AddRange(
                new TblElusPlatformIslemMasterLog { PlatformIslemMasterId = 1, DepoHareketId = 42, LogaYazmaNedeni = "ilk" },
                new TblElusPlatformIslemMasterLog { PlatformIslemMasterId = 1, DepoHareketId = 42, LogaYazmaNedeni = "durum" });
            _db.SaveChanges();
            Assert.Equal(2, _db.Set<TblElusPlatformIslemMasterLog>().Count(l => l.DepoHareketId == 42));

            // Two masters with the same DepoHareketId break the unique index. The log rows above
            // repeated 42 without error.
            _db.AddRange(new TblElusPlatformIslemMaster { DepoHareketId = 42 }, new TblElusPlatformIslemMaster { DepoHareketId = 42 });
            Assert.Throws<DbUpdateException>(() => _db.SaveChanges());
        }

        [Fact]
        public void Gorunumler_TablolaraYazilanSatirlariOkur()
        {
            var durum = new TblElusPlatformIslemDurumTip { Durum = "ONAY", DurumAciklama = "Onay bekliyor" };
            _db.AddRange(durum, new TblElusPlatformTanim { Kod = "TRB", ServiceUrl = "http://localhost" });
            _db.SaveChanges();
            // There is no master with Id 9. The view reads only the detail table joined to the
            // status type, so this row still shows.
            _db.Add(new TblElusPlatformIslemDetay { PlatformIslemMasterId = 9, DurumId = durum.Id, Aciklama = "adim" });
            _db.SaveChanges();
            _db.ChangeTracker.Clear();

            var platform = _db.Set<VwElusPlatformTanim>().Single();
            Assert.Equal(("TRB", "http://localhost"), (platform.Kod, platform.ServiceUrl));
            // Sube is not a column of the view, so it stays null.
            Assert.Null(platform.Sube);
            var adim = _db.Set<VwPlatformIslemDurumDetay>().Single();
            Assert.Equal((9L, "Onay bekliyor", "adim"), (adim.PlatformIslemMasterId, adim.DurumAciklama, adim.Aciklama));
            // The view selects NULL AS Tarih.
            Assert.Null(adim.Tarih);
        }

        [Fact]
        public void GelenAlimEmirleri_FiyatVeTutarKurusuylaOkunur()
        {
            // Builds a view from the type's own mapped properties, so every column exists under
            // its name. Fiyat and Tutar get fractional literals, names containing Tarih get a
            // date, and all others get 0, e.g. "1234567.89 AS Fiyat".
            var sutunlar = _db.Model.FindEntityType(typeof(VwELusPlatformIslemGelenAlimEmirleri))!.GetProperties()
                .Select(p => (p.Name switch
                {
                    "Fiyat" => "1234567.89",
                    "Tutar" => "98765432.1",
                    _ => p.Name.Contains("Tarih") ? "'2026-12-13'" : "0",
                }) + " AS " + p.Name);
            _db.Database.ExecuteSqlRaw("CREATE VIEW VwELusPlatformIslemGelenAlimEmirleri AS SELECT " + string.Join(", ", sutunlar));

            var emir = _db.Set<VwELusPlatformIslemGelenAlimEmirleri>().Single();
            Assert.Equal(1234567.89, emir.Fiyat);
            Assert.Equal(98765432.1, emir.Tutar ?? 0);
        }

        [Fact]
        public void Tutar_MiktarCarpiFiyattir_SutunuYoktur()
        {
            var satir = new VwElusPlatformIslemMasterWithSilinenler { Miktar = 1500, Fiyat = 2.4 };

            // 1500 × 2.4 can differ from 3600 in the last bits of a double, so the check uses 9
            // decimal places.
            Assert.Equal(3600, satir.Tutar, 9);
            Assert.Null(_db.Model.FindEntityType(typeof(VwElusPlatformIslemMasterWithSilinenler))!.FindProperty("Tutar"));
        }

        [Fact]
        public void Gorunumler_YalnizcaGorunumeEslenir_AdiTableYoksaSinifAdidir()
        {
            var gorunumler = _db.Model.GetEntityTypes().Where(t => t.ClrType.Name.StartsWith("Vw")).ToList();

            // Every Vw type is mapped with ToTable(null), so none has a table name.
            Assert.All(gorunumler, t => Assert.Null(t.GetTableName()));
            // This type has no [Table] name, so its view name is the class name.
            Assert.Equal(nameof(VwElusPlatformIslemMasterPlatformVeriyiAldi),
                _db.Model.FindEntityType(typeof(VwElusPlatformIslemMasterPlatformVeriyiAldi))!.GetViewName());
            // This view has no Id property, so it was given HasNoKey.
            Assert.Null(_db.Model.FindEntityType(typeof(VwElusPlatformBelgeSiraNumarasi))!.FindPrimaryKey());
        }
    }
}
