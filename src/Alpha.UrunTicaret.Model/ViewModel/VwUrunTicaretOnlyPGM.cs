/*
 * Maps each row of the VwUrunTicaretOnlyPGM view to just an id and a name.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretOnlyPGM")]
    public class VwUrunTicaretOnlyPGM
    {
        public long Id { get; set; }
        public string Adi { get; set; }
    }
}
