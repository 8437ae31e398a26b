/*
 * Maps the TblUrunTicaretHinterlandSenaryo table, with a single Adi string beyond the ModelBase
 * members.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretHinterlandSenaryo")]
    public class TblUrunTicaretHinterlandSenaryo : ModelBase
    {
        public string Adi { get; set; }
    }

}
