/*
 * Maps the VwUrunTicaretAylikKesinlesmisFiiliTuketimKullanim view onto ModelBase: per FirmId,
 * year, month and a nullable SektorUrunId, one AylikKesinlesmisKullanilanMiktar.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretAylikKesinlesmisFiiliTuketimKullanim")]
    public class VwUrunTicaretAylikKesinlesmisFiiliTuketimKullanim : ModelBase
    {
        public long FirmId { get; set; }
        public string? FirmaAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long? SektorUrunId { get; set; }
        public double AylikKesinlesmisKullanilanMiktar { get; set; }

    }
}
