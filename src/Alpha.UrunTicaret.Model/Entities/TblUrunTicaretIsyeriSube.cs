/*
 * Maps the TblUrunTicaretIsyeriSube table, a row tying a DranonoSubeId to an UstIsyeriKod string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretIsyeriSube")]
    public class TblUrunTicaretIsyeriSube : ModelBase
    {
        public long DranonoSubeId { get; set; }
        public string UstIsyeriKod { get; set; }

    }
}
