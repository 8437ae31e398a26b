/*
 * Maps the TblUrunTicaretMamulTanim table: a named StockId with a double MamulCarpani and an int
 * SiraNo.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretMamulTanim")]
    public class TblUrunTicaretMamulTanim : ModelBase
    {
        public string Adi { get; set; }
        public long StockId { get; set; }
        public double MamulCarpani { get; set; }
        public int SiraNo { get; set; }
    }
}
