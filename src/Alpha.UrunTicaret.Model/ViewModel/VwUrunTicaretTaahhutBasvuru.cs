/*
 * Maps rows of the VwUrunTicaretTaahhutBasvuru view, linking a TaahhutGirisId and
 * TaahhutnameTanimId to the applying firm's id.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretTaahhutBasvuru")]
    public class VwUrunTicaretTaahhutBasvuru : ModelBase
    {
        public long TaahhutGirisId { get; set; }
        public long TaahhutnameTanimId { get; set; }
        public long BasvuranFirmId { get; set; }
    }
}
