/*
 * Maps rows of the VwUrunTicaretSektorUrun view, linking a sector to a MamulId and an optional
 * HammadeId, each with its name, under a top-level product group.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSektorUrun")]
    public class VwUrunTicaretSektorUrun : ModelBase
    {
        public long SektorId { get; set; }
        public string? SektorAdi { get; set; }
        public long MamulId { get; set; }
        public string? MamulAdi { get; set; }
        public long? HammadeId { get; set; }
        public string? HammaddeAdi { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string? EnUstUrunGrupAdi { get; set; }
    }
}
