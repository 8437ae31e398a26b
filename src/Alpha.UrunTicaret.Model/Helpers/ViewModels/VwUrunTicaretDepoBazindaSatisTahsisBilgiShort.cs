/*
 * Plain holder, with no Table attribute, of four AltToplam values; AltToplamBasvuruSayisi is a
 * double like the other three.
 */
using Alpha.UrunTicaret.Model.Entities;

namespace Alpha.UrunTicaret.Models
{
    public class VwUrunTicaretDepoBazindaSatisTahsisBilgiShort
    {
        public double AltToplamBasvuruSayisi { get; set; }

        public double AltToplamDepoMiktari { get; set; }

        public double AltToplamSatisaAcilanMiktar { get; set; }

        public double AltToplamSatistanKalanMiktar { get; set; }
    }
}
