/*
 * Row shape, mapped by class name, giving one firm's AylikBasvurudaKullanilanMiktar for a
 * SatisYili/SatisAyi pair. SektorUrunId and the quantity are nullable, so a row may lack either.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFiiliTuketimKullanim))]
    public class VwUrunTicaretFiiliTuketimKullanim : ModelBase
    {
        public long FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long? SektorUrunId { get; set; }
        public double? AylikBasvurudaKullanilanMiktar { get; set; }
    }
}
