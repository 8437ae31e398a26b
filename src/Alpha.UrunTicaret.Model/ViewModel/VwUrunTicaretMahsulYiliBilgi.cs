/*
 * Maps a single-column view of crop years; it derives from no base class.
 */
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretMahsulYiliBilgi")]
    public class VwUrunTicaretMahsulYiliBilgi
    {
        public int MahsulYili { get; set; }
    }
}
