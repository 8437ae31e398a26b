/*
 * Row shape, mapped by class name, holding one firm's ToplamBasvuruMiktari for a stock group
 * master in one SatisYili/SatisAyi pair. The total is a non-nullable double.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFirmaBasvuruMiktarlari))]
    public class VwUrunTicaretFirmaBasvuruMiktarlari : ModelBase
    {
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public long StockGroupMasterId { get; set; }
        public string StockGroupMasterAdi { get; set; }
        public double ToplamBasvuruMiktari { get; set; }
    }
}
