/*
 * Maps each row of the VwUrunTicaretOnlyPG view to just an id and a name.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretOnlyPG")]
    public class VwUrunTicaretOnlyPG
    {
        public long Id { get; set; }
        public string Adi { get; set; }
    }
}
