/*
 * Maps the VwUrunTicaretFabrikaMamul view onto ModelBase: an Adi tied to a FabrikaId, StockId and
 * SektorUrunId, with a double MamulCarpani and an optional SiraNo.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFabrikaMamul")]
    public class VwUrunTicaretFabrikaMamul : ModelBase
    {
        public string Adi { get; set; }
        public double MamulCarpani { get; set; }


        public int? SiraNo { get; set; }
        public long FabrikaId { get; set; }
        public long StockId { get; set; }
        public string? StockAdi { get; set; }
        public long SektorUrunId { get; set; }
    }
}
