/*
 * Maps the TblUrunTicaretFiiliTuketimKullanim table. For a FirmId, BasvuruId and SektorUrunId it
 * stores a required KullanilanMiktar and a nullable AlinanMiktar, a column name
 * TblUrunTicaretBasvuru also has.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFiiliTuketimKullanim")]
    public class TblUrunTicaretFiiliTuketimKullanim : ModelBase
    {
        public long FirmId { get; set; }
        public long BasvuruId { get; set; }
        public long SektorUrunId { get; set; }
        public double KullanilanMiktar { get; set; }
        public double? AlinanMiktar { get; set; }
    }
}
