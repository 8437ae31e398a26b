/*
 * Maps the VwUrunTicaretBasvuruFiiliTuketimKullanim view by the Table attribute without deriving
 * from ModelBase. Each row ties a BasvuruId and SatisId period to a sector product, with
 * BasvuruMiktari and a nullable KullanilanMiktar.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretBasvuruFiiliTuketimKullanim")]
    public class VwUrunTicaretBasvuruFiiliTuketimKullanim
    {
        public long BasvuruId { get; set; }
        public long SatisId { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long FiiliKullanimId { get; set; }
        public string? SektorAdi { get; set; }
        public long SektorId { get; set; }
        public long SektorUrunId { get; set; }
        public double BasvuruMiktari { get; set; }
        public double? KullanilanMiktar { get; set; }
    }
}
