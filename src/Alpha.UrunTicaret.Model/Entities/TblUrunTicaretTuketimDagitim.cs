/*
 * Maps the TblUrunTicaretTuketimDagitim table: a required FiiliCarpiOran double, with SatisId,
 * BasvuruId and CariId all nullable so that a row may omit any of them.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretTuketimDagitim")]
    public class TblUrunTicaretTuketimDagitim : ModelBase
    {
        public long? SatisId { get; set; }
        public long? BasvuruId { get; set; }
        public long? CariId { get; set; }
        public double FiiliCarpiOran { get; set; }
    }
}
