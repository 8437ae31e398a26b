/*
 * Maps the TblUrunTicaretTeslimatNoktasiTanim table, a TeslimatIsYeri string tied to a
 * DRANONOBasMudurluguId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretTeslimatNoktasiTanim")]
    public class TblUrunTicaretTeslimatNoktasiTanim : ModelBase
    {
        public string TeslimatIsYeri { get; set; }
        public long DRANONOBasMudurluguId { get; set; }

    }
}
