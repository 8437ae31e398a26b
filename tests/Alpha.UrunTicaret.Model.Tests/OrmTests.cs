/*
 * Writes a sale and two applications through EF Core on an in-memory SQLite database, reads them
 * back in a fresh context, and inspects the created schema to see which properties became columns.
 */
using Alpha.UrunTicaret.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Alpha.UrunTicaret.Model.Tests;

public class OrmTests
{
    private class UrunTicaretContext(SqliteConnection baglanti) : DbContext
    {
        public DbSet<TblUrunTicaretSatis> Satislar => Set<TblUrunTicaretSatis>();
        public DbSet<TblUrunTicaretBasvuru> Basvurular => Set<TblUrunTicaretBasvuru>();
        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(baglanti);
    }

    [Fact]
    public void SatisVeBasvurularKaydedilipOkunur()
    {
        // The connection stays open for the whole test so the in-memory database survives from the
        // writing context to the reading one.
        using var baglanti = new SqliteConnection("DataSource=:memory:");
        baglanti.Open();
        long satisId;
        using (var db = new UrunTicaretContext(baglanti))
        {
            db.Database.EnsureCreated();
            var satis = new TblUrunTicaretSatis { SatisTipi = 1, SatisAdi = "Mart Satışı", SatisYili = 2026, SatisAyi = 3, ISINId = 7, Miktar = 500, Fiyat = 12.5 };
            db.Satislar.Add(satis);
            db.SaveChanges();
            // The Id is read only after SaveChanges, once the database has assigned it.
            satisId = satis.Id;
            db.Basvurular.AddRange(
                new TblUrunTicaretBasvuru { SatisId = satisId, FirmId = 1, BasvuruMiktari = 100, AktifMi = true, SatisYili = 2026 },
                new TblUrunTicaretBasvuru { SatisId = satisId, FirmId = 2, BasvuruMiktari = 250, AktifMi = false });
            db.SaveChanges();
        }

        using (var db = new UrunTicaretContext(baglanti))
        {
            var satis = db.Satislar.Single();
            Assert.Equal(("Mart Satışı", 2026, 3, 7L, 500d, 12.5), (satis.SatisAdi, satis.SatisYili, satis.SatisAyi, satis.ISINId!.Value, satis.Miktar, satis.Fiyat));
            // Ordering by FirmId fixes the order of the lists asserted next.
            var basvurular = db.Basvurular.Where(b => b.SatisId == satisId).OrderBy(b => b.FirmId).ToList();
            Assert.Equal(new[] { 100d, 250d }, basvurular.Select(b => b.BasvuruMiktari));
            Assert.Equal(new[] { true, false }, basvurular.Select(b => b.AktifMi));
            Assert.Equal(0, basvurular[0].SatisYili);

            // For scalar results SqlQueryRaw expects the column to be called Value, hence the
            // alias on name.
            var tablolar = db.Database.SqlQueryRaw<string>("SELECT name AS Value FROM sqlite_master WHERE type = 'table'").ToList();
            Assert.Contains("TblUrunTicaretSatis", tablolar);
            Assert.Contains("TblUrunTicaretBasvuru", tablolar);
            var basvuruKolonlari = Kolonlar(db, "TblUrunTicaretBasvuru");
            var satisKolonlari = Kolonlar(db, "TblUrunTicaretSatis");
            Assert.Contains("Id", basvuruKolonlari);
            Assert.DoesNotContain("SatisYili", basvuruKolonlari);
            // Sektorler and the grid row key are properties of the entity but are not stored as
            // columns.
            Assert.DoesNotContain("Sektorler", satisKolonlari);
            Assert.DoesNotContain("IsinIdUrunIdYerliId", satisKolonlari);
        }
    }

    private static List<string> Kolonlar(DbContext db, string tablo) =>
        db.Database.SqlQueryRaw<string>("SELECT name AS Value FROM pragma_table_info({0})", tablo).ToList();
}
