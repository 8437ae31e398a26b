/*
 * Checks the figures the report view models work out for themselves: allocation against demand and
 * against actual consumption as percentages, the firm total, and the month, month-year and
 * year-month labels. One theory runs fifteen label getters through the same check, covering months
 * 1 to 12 and the out-of-range months 0 and 13.
 */
using Alpha.UrunTicaret.Model.ViewModel;
using Report = Alpha.UrunTicaret.Model.ReportModel;

namespace Alpha.UrunTicaret.Model.Tests;

public class RaporTests
{
    /// <summary>
    /// The four report classes expose the same properties, so one test drives all of them through
    /// dynamic.
    /// </summary>
    [Theory]
    [InlineData(typeof(VwUrunTicaretFirmaSatisTahsisRaporInfo))]
    [InlineData(typeof(VwUrunTicaretFirmaSatisTahsisRaporSon))]
    [InlineData(typeof(VwUrunTicaretFirmaSatisTahsisRaporSonTemp))]
    [InlineData(typeof(VwUrunTicaretFirmaSatisTahsisRaporSonBirTemp))]
    public void TahsisOranlari(Type raporTipi)
    {
        dynamic satir = Activator.CreateInstance(raporTipi)!;
        satir.LisansliDepoTalepMiktari = 100d;
        satir.YerliUrunTalepMiktari = 50d;
        satir.LisansliDepoTahsisMiktari = 40d;
        satir.IthalUrunTahsisMiktari = 10d;
        satir.AylikFiiliTuketimMiktari = 300d;
        // The expected values agree with (40 + 10) / (100 + 50) × 100 = 33.33 and 50 / 300 × 100 =
        // 16.67, rounded to two places.
        Assert.Equal(33.33, (double?)satir.TahsisBoluTalep);
        Assert.Equal(16.67, (double?)satir.TahsisBoluFiili);

        satir.LisansliDepoTalepMiktari = (double?)null;
        satir.YerliUrunTalepMiktari = 0d;
        satir.AylikFiiliTuketimMiktari = 0d;
        // Demand that is null plus 0 yields null rather than a division by zero, and so does a
        // consumption of 0 or null.
        Assert.Null((double?)satir.TahsisBoluTalep);
        Assert.Null((double?)satir.TahsisBoluFiili);
        satir.AylikFiiliTuketimMiktari = (double?)null;
        Assert.Null((double?)satir.TahsisBoluFiili);
    }

    [Fact]
    public void ToplamFirmaSayisiAktifVePasifToplamidir()
    {
        Assert.Equal(12, new VwUrunTicaretFirmaSektorDurum { AktifFirmaSayisi = 9, AktifOlmayanFirmaSayisi = 3 }.ToplamFirmaSayisi);
    }

    /// <summary>
    /// The SatisAyiDesc labels use the capitalised names, including the dotted İ of Turkish casing,
    /// while AyAciklama and the year labels use the mixed-case ones.
    /// </summary>
    private static readonly string[] Aylar = { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };
    private static readonly string[] BuyukAylar = { "OCAK", "ŞUBAT", "MART", "NİSAN", "MAYIS", "HAZİRAN", "TEMMUZ", "AĞUSTOS", "EYLÜL", "EKİM", "KASIM", "ARALIK" };

    /// <summary>
    /// Each row holds a name for failure messages, a getter from month number to label, the
    /// expected month names, and a formatter for the label: YilAy puts the year first ("2026 Mart")
    /// and SatisAyYilAciklama puts it last ("Mart 2026"); TaahhutnameTanim takes its month as a
    /// two-digit string such as "03".
    /// </summary>
    public static TheoryData<string, Func<int, string>, string[], Func<string, string>> AyEtiketleri => new()
    {
        { "ViewModel.AyBazinda", ay => new VwUrunTicaretAyBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "ViewModel.BasmudurlukBazinda", ay => new VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "ReportModel.AyBazinda", ay => new Report.VwUrunTicaretAyBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "ReportModel.BasmudurlukBazinda", ay => new Report.VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "YilBazinda", ay => new Report.VwUrunTicaretYilBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "SektorBazinda", ay => new Report.VwUrunTicaretSektorBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "SatisAdiBazinda", ay => new Report.VwUrunTicaretSatisAdiBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "UrunBazinda", ay => new Report.VwUrunTicaretUrunBazindaSatisTahsisRapor { SatisAyi = ay }.SatisAyiDesc, BuyukAylar, ad => ad },
        { "FaturaKisit", ay => new VwUrunTicaretFaturaKisit { TahsisAy = ay }.AyAciklama, Aylar, ad => ad },
        { "TaahhutnameTanim", ay => new VwUrunTicaretTaahhutnameTanim { TahsisAy = ay.ToString("00") }.AyAciklama, Aylar, ad => ad },
        { "YillikSektorFiili.AyAciklama", ay => new Report.VwUrunTicaretFirmaYillikSektorFiili { Ay = ay }.AyAciklama, Aylar, ad => ad },
        { "AylikSektorFiili.AyAciklama", ay => new Report.VwUrunTicaretFirmaAylikSektorFiili { Ay = ay }.AyAciklama, Aylar, ad => ad },
        { "YillikSektorFiili.YilAy", ay => new Report.VwUrunTicaretFirmaYillikSektorFiili { FiiliTuketimYili = 2026, Ay = ay }.YilAy, Aylar, ad => "2026 " + ad },
        { "AylikSektorFiili.YilAy", ay => new Report.VwUrunTicaretFirmaAylikSektorFiili { FiiliTuketimYili = 2026, Ay = ay }.YilAy, Aylar, ad => "2026 " + ad },
        { "SatisOzetRaporu", ay => new Report.VwUrunTicaretSatisOzetRaporu { SatisYili = 2026, SatisAyi = ay }.SatisAyYilAciklama, Aylar, ad => ad + " 2026" },
    };

    [Theory]
    [MemberData(nameof(AyEtiketleri))]
    public void AyEtiketi(string sinif, Func<int, string> etiket, string[] adlar, Func<string, string> bicim)
    {
        for (int ay = 1; ay <= 12; ay++)
            Assert.True(bicim(adlar[ay - 1]) == etiket(ay), $"{sinif}: {ay}. ay");
        // Months 0 and 13 get an empty name, so the label is just its format around nothing: "",
        // "2026 " or " 2026".
        Assert.Equal(bicim(""), etiket(0));
        Assert.Equal(bicim(""), etiket(13));
    }

    [Fact]
    public void YilYaDaAyYokkenEtiketHataVermez()
    {
        // Null inputs give no exception: null year and month give "", and a null year with month 3
        // gives " Mart", the year becoming empty before the space.
        Assert.Equal("", new VwUrunTicaretTaahhutnameTanim { TahsisYil = null, TahsisAy = null }.AyAciklama);
        Assert.Equal(" Mart", new Report.VwUrunTicaretFirmaYillikSektorFiili { FiiliTuketimYili = null, Ay = 3 }.YilAy);
        Assert.Equal(" Mart", new Report.VwUrunTicaretFirmaAylikSektorFiili { FiiliTuketimYili = null, Ay = 3 }.YilAy);
    }
}
