/*
 * Checks the equality rules that let hinterland rows and branch view models sit in hash sets
 * without repeats: rows compare by Id, and branch entries by their branch id.
 */
using Alpha.UrunTicaret.Model.Entities;
using Alpha.UrunTicaret.Model.ViewModel;

namespace Alpha.UrunTicaret.Model.Tests;

public class HinterlandTests
{
    [Fact]
    public void HinterlandIdIleEsittir()
    {
        var hinterland = new TblUrunTicaretHinterland { Id = 1, DranonoSubeId = 10 };
        // A different DranonoSubeId does not break equality, so Id alone decides between two rows.
        Assert.Equal(hinterland, new TblUrunTicaretHinterland { Id = 1, DranonoSubeId = 20 });
        Assert.NotEqual(hinterland, new TblUrunTicaretHinterland { Id = 2, DranonoSubeId = 10 });
        Assert.False(hinterland.Equals(null));
        // A detail row with the same Id is not equal, so the type has to match as well as the Id.
        Assert.False(hinterland.Equals(new TblUrunTicaretHinterlandDetay { Id = 1 }));
        Assert.Single(new HashSet<TblUrunTicaretHinterland> { hinterland, new TblUrunTicaretHinterland { Id = 1 } });
    }

    [Fact]
    public void SubeBilgileriSubeBasinaBirKayitTutar()
    {
        var model = new HinterlandViewModel { SenaryoId = 1, SubeBilgileri = new HashSet<HinterlandSubeViewModel>() };
        Assert.True(model.SubeBilgileri.Add(Sube(10, "Merkez")));
        // Add refuses a second entry for branch 10 even though its name differs, and the first
        // entry with its name stays in the set.
        Assert.False(model.SubeBilgileri.Add(Sube(10, "Merkez Şube")));
        Assert.True(model.SubeBilgileri.Add(Sube(11, "Liman")));
        Assert.Equal(new long[] { 10, 11 }, model.SubeBilgileri.Select(s => s.DranonoSube.DranonoSubeId));
        // An object of another type never equals a branch entry, even a string that spells the
        // same id.
        Assert.False(Sube(10, "Merkez").Equals("10"));
    }

    private static HinterlandSubeViewModel Sube(long id, string ad) =>
        new() { DranonoSube = new DranonoSubeShortVM { DranonoSubeId = id, DranonoSubeAdi = ad } };
}
