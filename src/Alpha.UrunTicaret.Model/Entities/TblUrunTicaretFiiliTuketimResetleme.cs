/*
 * Maps the TblUrunTicaretFiiliTuketimResetleme table: a required year, month and int
 * ResetlemeTuru. SektorId and HammaddeId are nullable, so a row may leave either one unset.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFiiliTuketimResetleme")]
    public class TblUrunTicaretFiiliTuketimResetleme : ModelBase
    {
        public int ResetlemeYapilacakYil { get; set; }
        public int ResetlemeYapilacakAy { get; set; }
        public int ResetlemeTuru { get; set; }
        public long? SektorId { get; set; }
        public long? HammaddeId { get; set; }
    }
}
