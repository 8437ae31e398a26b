/*
 * Mapped by class name but not derived from ModelBase, so it carries only the columns declared
 * here. Each row gives the total quantity reset for one year and month per firm, sector, product
 * and stock group master.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFiiliTuketimResetlemeDetay))]
    public class VwUrunTicaretFiiliTuketimResetlemeDetay
    {
        public long FirmId { get; set; }
        public long SektorId { get; set; }
        public long SektorUrunId { get; set; }
        public long HammaddeId { get; set; }
        public long StockGroupMasterId { get; set; }
        public string StockGroupMasterAdi { get; set; }
        public int ResetlemeYapilacakYil { get; set; }
        public int ResetlemeYapilacakAy { get; set; }
        public double ToplamResetlenenMiktar { get; set; }
    }
}
