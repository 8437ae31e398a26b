/*
 * Maps each row of the VwUrunTicaretMamulTanimOnlyPGM view to an id and name, paired with its
 * top-level product group id and name.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretMamulTanimOnlyPGM")]
    public class VwUrunTicaretMamulTanimOnlyPGM
    {
        public long Id { get; set; }
        public string Adi { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
    }
}
