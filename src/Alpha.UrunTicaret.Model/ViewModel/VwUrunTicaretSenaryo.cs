/*
 * Maps rows of the VwUrunTicaretSenaryo view: a named record with two optional Dranono branch
 * references, DranonoSubeId and BasvurabilirDranonoSubeId, each with its name.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSenaryo")]
    public class VwUrunTicaretSenaryo : ModelBase
    {
        public string Adi { get; set; }
        public long? DranonoSubeId { get; set; }
        public string? DranonoSubeAdi { get; set; }
        public long? BasvurabilirDranonoSubeId { get; set; }
        public string? BasvurabilirDranonoSubeAdi { get; set; }
    }
}
