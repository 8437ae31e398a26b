/*
 * Row shape, mapped by class name, pairing a sector with a PeriyotTip code and its display
 * PeriyotAdi. PeriyotTip is a plain int, so what each value means is set outside this class.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFiiliTuketimGuncellemePeriyodu))]
    public class VwUrunTicaretFiiliTuketimGuncellemePeriyodu : ModelBase
    {
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public int PeriyotTip { get; set; }
        public string PeriyotAdi { get; set; }
    }
}
