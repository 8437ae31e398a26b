/*
 * Mapped by class name without ModelBase. Each row holds one firm's AylikNetFiiliTuketimMiktari
 * for a sector, SektorUrunId, stock group master, FiiliTuketimYili and Ay. Ay is a plain int, and
 * its range is not checked here.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFirmaAylikFiiliTuketimMiktari))]
    public class VwUrunTicaretFirmaAylikFiiliTuketimMiktari 
    {
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public long SektorUrunId { get; set; }
        public int FiiliTuketimYili { get; set; }
        public int Ay { get; set; }
        public long FirmId { get; set; }
        public long StockGroupMasterId { get; set; }
        public string StockGroupMasterAdi { get; set; }
        /// <summary>
        /// Nullable, so a month without a figure reads null, not zero.
        /// </summary>
        public double? AylikNetFiiliTuketimMiktari { get; set; }

    }
}
