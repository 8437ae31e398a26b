/*
 * Maps the TblUrunTicaretSatisSektor table, a link row pairing a SatisId with a SektorId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSatisSektor")]
    public class TblUrunTicaretSatisSektor : ModelBase
    {
        public long SatisId { get; set; }
        public long SektorId { get; set; }
    }
}
