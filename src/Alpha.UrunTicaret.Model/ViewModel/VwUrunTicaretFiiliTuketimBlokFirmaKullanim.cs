/*
 * Result shape with no Table attribute and no ModelBase base, pairing FirmId and SektorUrunId with
 * one double total.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    public class VwUrunTicaretFiiliTuketimFirmaKullanim
    {
        public long FirmId { get; set; }
        public double ToplamAylikKullanilanMiktar { get; set; }
        public long SektorUrunId { get; set; }
    }
}
