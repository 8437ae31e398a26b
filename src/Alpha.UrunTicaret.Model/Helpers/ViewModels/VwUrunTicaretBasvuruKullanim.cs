/*
 * Maps the VwUrunTicaretBasvuruKullanim view without deriving from ModelBase. Per sale period,
 * BasvuruId, FirmId and SektorUrunId, it holds a required KullanilanMiktar and a nullable
 * AlinanMiktar.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretBasvuruKullanim")]
    public class VwUrunTicaretBasvuruKullanim
    {
        public long SatisId { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long BasvuruId { get; set; }
        public long FirmId { get; set; }
        public long SektorUrunId { get; set; }
        public double KullanilanMiktar { get; set; }
        public double? AlinanMiktar { get; set; }
    }
}
