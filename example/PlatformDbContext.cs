using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;
using System.Reflection;
using Alpata.Model.General;
using Alpha.Platform.Model.Entities;
using Microsoft.EntityFrameworkCore;

namespace Alpha.Platform.Model.Example
{
    /// <summary>
    /// The caller's context: every class of Alpha.Platform.Model.Entities is a table, every Vw*
    /// class of Alpha.Platform.Model.ViewModel a view of its [Table] name, else its class name.
    /// Each [IndexKey] column gets an index, unique where IsUnique is set.
    /// </summary>
    public class PlatformDbContext : DbContext
    {
        private readonly DbConnection _baglanti;

        public PlatformDbContext(DbConnection baglanti)
        {
            _baglanti = baglanti;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(_baglanti);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var tip in typeof(TblElusPlatformTanim).Assembly.GetExportedTypes())
            {
                if (tip.Namespace == "Alpha.Platform.Model.Entities")
                {
                    var tablo = modelBuilder.Entity(tip);
                    foreach (var alan in tip.GetProperties())
                    {
                        var anahtar = alan.GetCustomAttribute<IndexKeyAttribute>();
                        if (anahtar != null)
                        {
                            tablo.HasIndex(alan.Name).IsUnique(anahtar.IsUnique);
                        }
                    }
                }
                else if (tip.Namespace == "Alpha.Platform.Model.ViewModel" && tip.Name.StartsWith("Vw"))
                {
                    var gorunum = modelBuilder.Entity(tip).ToTable((string?)null)
                        .ToView(tip.GetCustomAttribute<TableAttribute>()?.Name ?? tip.Name);
                    if (tip.GetProperty("Id") == null)
                    {
                        gorunum.HasNoKey();
                    }
                }
            }
        }

        /// <summary>
        /// Creates the tables, then the two stand-in views over them: the database's own views are
        /// not in this project.
        /// </summary>
        public void SemayiOlustur()
        {
            Database.EnsureCreated();
            Database.ExecuteSqlRaw(
                "CREATE VIEW VwElusPlatformTanim AS " +
                "SELECT Id, Kod, Title, ServiceUrl, KullaniciAdi, Parola FROM TblElusPlatformTanim");
            Database.ExecuteSqlRaw(
                "CREATE VIEW VwPlatformIslemDurumDetay AS " +
                "SELECT d.Id, d.PlatformIslemMasterId, NULL AS Tarih, d.DurumId, t.DurumAciklama, " +
                "d.Aciklama, d.TuribReferenceGuid, d.TuribDurum " +
                "FROM TblElusPlatformIslemDetay d " +
                "LEFT JOIN TblElusPlatformIslemDurumTip t ON t.Id = d.DurumId");
        }
    }
}
