/*
 * Checks the computed label properties on sale and application view models: the sale-type text,
 * the active or passive text, and the grid row key built from three ids.
 */
using Alpha.UrunTicaret.Model.Entities;
using Alpha.UrunTicaret.Model.ViewModel;

namespace Alpha.UrunTicaret.Model.Tests;

public class EtiketTests
{
    /// <summary>
    /// Type 4 shows where the two classes part ways outside 1 to 3: VwUrunTicaretSatisInfo gives an
    /// empty string, while the application view still reads "Lotlu Satış".
    /// </summary>
    [Theory]
    [InlineData(1, "Tahsisli Satış", "Tahsisli Satış")]
    [InlineData(2, "Serbest Satış", "Serbest Satış")]
    [InlineData(3, "Lotlu Satış", "Lotlu Satış")]
    [InlineData(4, "", "Lotlu Satış")]
    public void SatisTipiAciklama(int satisTipi, string satisInfo, string platformaGonderilebilir)
    {
        Assert.Equal(satisInfo, new VwUrunTicaretSatisInfo { SatisTipi = satisTipi }.SatisTipiAciklama);
        Assert.Equal(platformaGonderilebilir, new VwUrunTicaretPlatformaGonderilebilirBasvurular { SatisTipi = satisTipi }.SatisTipiAciklama);
    }

    /// <summary>
    /// A missing AktifMi counts as active; only an explicit false gives "Pasif".
    /// </summary>
    [Theory]
    [InlineData(null, "Aktif")]
    [InlineData(true, "Aktif")]
    [InlineData(false, "Pasif")]
    public void AktifMiAciklama(bool? aktifMi, string beklenen)
    {
        Assert.Equal(beklenen, new VwUrunTicaretPlatformaGonderilebilirBasvurular { AktifMi = aktifMi }.AktifMiAciklama);
    }

    [Fact]
    public void GridSatirAnahtariIdleriBirlestirir()
    {
        // The key joins the ISIN id, the sale definition id and the domestic product id with
        // underscores in that order, writing null for each missing id; the table class reads
        // ISINId and UrunSatisTanimId where the views read IsinId and SatisTanimId.
        Assert.Equal("7_null_3", new TblUrunTicaretSatis { ISINId = 7, YerliUrunId = 3 }.IsinIdUrunIdYerliId);
        Assert.Equal("null_5_null", new TblUrunTicaretSatis { UrunSatisTanimId = 5 }.IsinIdUrunIdYerliId);
        Assert.Equal("7_null_3", new VwUrunTicaretSatisInfo { IsinId = 7, YerliUrunId = 3 }.IsinIdUrunIdYerliId);
        Assert.Equal("null_5_null", new VwUrunTicaretSatisInfo { SatisTanimId = 5 }.IsinIdUrunIdYerliId);
        Assert.Equal("7_null_3", new VwUrunTicaretSatisaAcilabilirUrun { IsinId = 7, YerliUrunId = 3 }.IsinIdUrunIdYerliId);
        Assert.Equal("null_5_null", new VwUrunTicaretSatisaAcilabilirUrun { SatisTanimId = 5 }.IsinIdUrunIdYerliId);
        // The underscores keep keys apart: ISIN 1 with definition 23 gives "1_23_null" and ISIN 12
        // with definition 3 gives "12_3_null", while joining them without a separator would make
        // both "123".
        Assert.NotEqual(new TblUrunTicaretSatis { ISINId = 1, UrunSatisTanimId = 23 }.IsinIdUrunIdYerliId, new TblUrunTicaretSatis { ISINId = 12, UrunSatisTanimId = 3 }.IsinIdUrunIdYerliId);
        Assert.NotEqual(new VwUrunTicaretSatisInfo { IsinId = 1, SatisTanimId = 23 }.IsinIdUrunIdYerliId, new VwUrunTicaretSatisInfo { IsinId = 12, SatisTanimId = 3 }.IsinIdUrunIdYerliId);
        Assert.NotEqual(new VwUrunTicaretSatisaAcilabilirUrun { IsinId = 1, SatisTanimId = 23 }.IsinIdUrunIdYerliId, new VwUrunTicaretSatisaAcilabilirUrun { IsinId = 12, SatisTanimId = 3 }.IsinIdUrunIdYerliId);
    }
}
