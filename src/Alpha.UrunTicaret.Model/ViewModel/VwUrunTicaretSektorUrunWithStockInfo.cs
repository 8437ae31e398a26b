/*
 * Maps rows of the VwUrunTicaretSektorUrunWithStockInfo view without extending ModelBase, so
 * SektorUrunId and EnUstUrunGrupId are its only non-nullable ids, while the sector, MamulId and
 * upper group may be null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSektorUrunWithStockInfo")]
    public class VwUrunTicaretSektorUrunWithStockInfo
    {
        public long? SektorId { get; set; }
        public string? SektorAdi { get; set; }
        public long SektorUrunId { get; set; }
        public long? MamulId { get; set; }
        public long? UstUrunGrubuId { get; set; }
        public string? UstUrunGrubuAdi { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string? EnUstUrunGrupAdi { get; set; }
    }
}
