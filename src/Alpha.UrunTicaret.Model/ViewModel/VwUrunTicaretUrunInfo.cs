/*
 * Maps rows of the VwUrunTicaretUrunInfo view: name, code, TOBBKodu, a category path string, an
 * int UrunTur and a non-nullable EnUstUrunGrupId with its name.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretUrunInfo")]
    public class VwUrunTicaretUrunInfo : ModelBase
    {
        public string Adi { get; set; }
        public string Kod { get; set; }
        public string TOBBKodu { get; set; }
        public string KategoryPath { get; set; }
        public int UrunTur { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
    }
}
