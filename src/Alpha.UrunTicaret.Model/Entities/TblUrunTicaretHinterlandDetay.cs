/*
 * Maps the TblUrunTicaretHinterlandDetay table, a row pairing a DranonoSubeId with a HinterlandId.
 * Unlike TblUrunTicaretHinterland, it does not override Equals itself.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretHinterlandDetay")]
    public class TblUrunTicaretHinterlandDetay : ModelBase
    {
        public long DranonoSubeId { get; set; }
        public long HinterlandId { get; set; }

    }
}
