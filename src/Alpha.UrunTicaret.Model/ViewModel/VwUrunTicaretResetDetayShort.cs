/*
 * Maps rows of the VwUrunTicaretResetDetayShort view; it declares its own Id instead of extending
 * ModelBase, its reset year and month are non-nullable ints, and firm, BasvuruId, sector product
 * and quantity may be null.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretResetDetayShort")]
    public class VwUrunTicaretResetDetayShort
    {
        public long Id { get; set ; }
        public int ResetlemeYapilacakYil { get; set; }
        public int ResetlemeYapilacakAy { get; set; }
        public long? FirmId { get; set; }
        public long? BasvuruId { get; set; }
        public long? SektorUrunId { get; set; }
        public double? Miktar { get; set; }
    }
}
