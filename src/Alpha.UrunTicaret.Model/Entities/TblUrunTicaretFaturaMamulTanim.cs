/*
 * Maps the TblUrunTicaretFaturaMamulTanim table, a FaturaMamulu string belonging to one SektorId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFaturaMamulTanim")]
    public class TblUrunTicaretFaturaMamulTanim : ModelBase
    {
        public long SektorId { get; set; }

        public string FaturaMamulu { get; set; }
    }
}
