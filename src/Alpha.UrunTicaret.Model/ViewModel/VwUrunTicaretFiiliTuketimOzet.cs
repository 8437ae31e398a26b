/*
 * Row shape, mapped by class name, summarising consumption per firm, sector and SektorUrunId with
 * FiiliTuketimYili and KullanilacakYil. It holds yearly gross, import, export and net totals plus
 * monthly gross and net figures, and every quantity is a nullable double.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFiiliTuketimOzet))]
    public class VwUrunTicaretFiiliTuketimOzet : ModelBase
    {
        public long FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public int? FiiliTuketimYili { get; set; }
        public int? KullanilacakYil { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public long SektorUrunId { get; set; }
        public string HammaddeStockAdi { get; set; }
        public long? HammaddeStockId { get; set; }
        public double? YillikFiiliTuketimMiktari { get; set; }
        public double? YillikIthalatMiktari { get; set; }
        public double? YillikIhracatMiktari { get; set; }
        public double? YillikFiiliTuketimNetMiktari { get; set; }

        /// <summary>
        /// Monthly figures are separate columns; nothing in this class derives them from the yearly
        /// totals.
        /// </summary>
        public double? AylikNetFiiliTuketimMiktari { get; set; }
        public double? AylikFiiliTuketimMiktari { get; set; }

    }
}
