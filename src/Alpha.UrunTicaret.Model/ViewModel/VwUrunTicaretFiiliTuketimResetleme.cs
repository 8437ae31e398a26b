/*
 * Row shape, mapped by class name, for a reset entry. It holds the target year and month, sector
 * and HammaddeId, the ResetlemeTarihi, an int ResetlemeTuru with its text, and the top product
 * group.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFiiliTuketimResetleme))]
    public class VwUrunTicaretFiiliTuketimResetleme : ModelBase
    {
        public int? ResetlemeYapilacakYil { get; set; }
        /// <summary>
        /// The month is non-nullable while the year is nullable, so an unset month reads 0.
        /// </summary>
        public int ResetlemeYapilacakAy { get; set; }
        public long SektorId { get; set; }
        public long HammaddeId { get; set; }
        public string SektorAdi { get; set; }
        public string MamulAdi { get; set; }
        public DateTime ResetlemeTarihi { get; set; }
        public int ResetlemeTuru { get; set; }
        public string ResetlemeTuruAciklama { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
    }
}
