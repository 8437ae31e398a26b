// How a caller uses the model library, shown on a few rows of its own.
using Alpha.UrunTicaret.Model.Entities;
using Alpha.UrunTicaret.Model.NsqlModels;
using Alpha.UrunTicaret.Model.ReportModel;
using Alpha.UrunTicaret.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

// 1. Tables for an ORM: EF Core on in-memory SQLite, standing in for the module's database.
using var baglanti = new SqliteConnection("DataSource=:memory:");
// The in-memory SQLite database exists only while this connection stays open, and both contexts
// below are handed the same connection, so the rows written by the first are still there for the
// second to read.
baglanti.Open();
using (var db = new UrunTicaretContext(baglanti))
{
    // The database starts empty, so EnsureCreated builds the tables from the context's entity
    // mappings before anything is added.
    db.Database.EnsureCreated();
    var satis = new TblUrunTicaretSatis { SatisTipi = 1, SatisAdi = "Mart Satışı", SatisYili = 2026, SatisAyi = 3, Miktar = 500, Fiyat = 12.5 };
    db.Satislar.Add(satis);
    // The sale is saved on its own first so that the database assigns its Id, which the two
    // applications then need as their SatisId.
    db.SaveChanges();
    db.Basvurular.AddRange(
        new TblUrunTicaretBasvuru { SatisId = satis.Id, FirmId = 1, BasvuruMiktari = 100, AktifMi = true },
        new TblUrunTicaretBasvuru { SatisId = satis.Id, FirmId = 2, BasvuruMiktari = 250, AktifMi = true });
    db.SaveChanges();
}
// A fresh context tracks nothing yet, so the sale and applications printed below come from the
// stored rows rather than the objects created above.
using (var db = new UrunTicaretContext(baglanti))
{
    var satis = db.Satislar.Single();
    var basvurular = db.Basvurular.Where(b => b.SatisId == satis.Id).ToList();
    // The table name is taken from EF Core's model of TblUrunTicaretBasvuru, not written by hand;
    // the line then reports 2 applications and 100 + 250 = 350 ton in all.
    var tablo = db.Model.FindEntityType(typeof(TblUrunTicaretBasvuru))!.GetTableName();
    Console.WriteLine($"1. ORM: '{satis.SatisAdi}' {satis.Miktar} ton; {basvurular.Count} başvuru in {tablo}, {basvurular.Sum(b => b.BasvuruMiktari)} ton in all");
}

// 2. Login sessions as MongoDB documents.
var oturum = new Logins { _id = ObjectId.GenerateNewId(), UserId = 42, AuthToken = "belirtec", ClientAgent = "Mozilla/5.0", ClientHost = "istemci.local", OlusturmaTarihi = DateTime.UtcNow, SonIslemTarihi = DateTime.UtcNow };
// Serializing to BSON bytes and straight back shows that the class round-trips through the MongoDB
// driver's class map without extra setup.
var geri = BsonSerializer.Deserialize<Logins>(oturum.ToBson());
Console.WriteLine($"2. Logins: {oturum.ToBsonDocument().ToJson()} -> user {geri.UserId}, id {geri._id}");

// 3. Report figures.
var rapor = new VwUrunTicaretFirmaSatisTahsisRaporSon { LisansliDepoTalepMiktari = 100, YerliUrunTalepMiktari = 50, LisansliDepoTahsisMiktari = 40, IthalUrunTahsisMiktari = 10, AylikFiiliTuketimMiktari = 300 };
// ToplamFirmaSayisi adds active and inactive firms, so 9 + 3 gives 12.
var durum = new VwUrunTicaretFirmaSektorDurum { SektorAdi = "Un", AktifFirmaSayisi = 9, AktifOlmayanFirmaSayisi = 3 };
// With 150 ton requested, 50 allocated and 300 consumed, the ratios print as 33.33 and 16.67; the
// last figure uses ?? so a ratio with no value prints as the word null.
Console.WriteLine($"3. Figures: tahsis/talep %{rapor.TahsisBoluTalep}, tahsis/fiili %{rapor.TahsisBoluFiili}, {durum.SektorAdi}: {durum.ToplamFirmaSayisi} firma; nothing requested: {new VwUrunTicaretFirmaSatisTahsisRaporInfo().TahsisBoluTalep?.ToString() ?? "null"}");

// 4. Month labels.
Console.WriteLine($"4. Months: {new VwUrunTicaretYilBazindaSatisTahsisRapor { SatisAyi = 8 }.SatisAyiDesc}, {new VwUrunTicaretTaahhutnameTanim { TahsisAy = "03" }.AyAciklama}, " +
    $"{new VwUrunTicaretFirmaYillikSektorFiili { FiiliTuketimYili = 2026, Ay = 9 }.YilAy}, {new VwUrunTicaretSatisOzetRaporu { SatisYili = 2026, SatisAyi = 12 }.SatisAyYilAciklama}");

// 5. Sale type and status labels.
var basvuru = new VwUrunTicaretPlatformaGonderilebilirBasvurular { SatisTipi = 3 };
// Sale type 2 reads "Serbest Satış", type 3 "Lotlu Satış", and an unset AktifMi reads "Aktif".
Console.WriteLine($"5. Labels: {new VwUrunTicaretSatisInfo { SatisTipi = 2 }.SatisTipiAciklama}, {basvuru.SatisTipiAciklama}, {basvuru.AktifMiAciklama}");

// 6. Grid row key.
Console.WriteLine($"6. Row key: {new TblUrunTicaretSatis { ISINId = 7, YerliUrunId = 3 }.IsinIdUrunIdYerliId}, {new VwUrunTicaretSatisaAcilabilirUrun { SatisTanimId = 5 }.IsinIdUrunIdYerliId}");

// 7. Hinterland without repeats.
var hinterland = new HinterlandViewModel { SenaryoId = 1, SenaryoAdi = "Marmara", SubeBilgileri = new HashSet<HinterlandSubeViewModel>() };
// The third tuple reuses id 10, so the set refuses it and the branch keeps its first name,
// "Merkez"; only Merkez and Liman are printed.
foreach (var (id, ad) in new[] { (10L, "Merkez"), (11L, "Liman"), (10L, "Merkez Şube") })
    hinterland.SubeBilgileri.Add(new HinterlandSubeViewModel { DranonoSube = new DranonoSubeShortVM { DranonoSubeId = id, DranonoSubeAdi = ad } });
// Both rows have Id 1 and hinterland rows compare by Id alone, so the set keeps one and Count
// prints 1.
var hinterlandlar = new HashSet<TblUrunTicaretHinterland> { new() { Id = 1, DranonoSubeId = 10 }, new() { Id = 1, DranonoSubeId = 11 } };
Console.WriteLine($"7. Hinterland: {hinterland.SenaryoAdi}: {string.Join(", ", hinterland.SubeBilgileri.Select(s => s.DranonoSube.DranonoSubeAdi))}; {hinterlandlar.Count} hinterland row by Id");

/// <summary>
/// The context takes an already open connection instead of a connection string, so every instance
/// works on the same in-memory database; its two sets register the entity types that EnsureCreated
/// turns into tables.
/// </summary>
class UrunTicaretContext(SqliteConnection baglanti) : DbContext
{
    public DbSet<TblUrunTicaretSatis> Satislar => Set<TblUrunTicaretSatis>();
    public DbSet<TblUrunTicaretBasvuru> Basvurular => Set<TblUrunTicaretBasvuru>();
    /// <summary>
    /// EF Core does not dispose a connection handed to it this way, so the connection's lifetime
    /// stays with the using declaration at the top.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(baglanti);
}
