/*
 * Maps rows of the VwUrunTicaretYerliUrunBirimBilgi view on ModelCoreBase: a non-nullable
 * DranonoSubeId with the BasmudurlukAdi, SubeAdi, AjansAdi and EkipAdi text.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretYerliUrunBirimBilgi")]
    public class VwUrunTicaretYerliUrunBirimBilgi : ModelCoreBase
    {
        public long DranonoSubeId { get; set; }
        public string BasmudurlukAdi { get; set; }
        public string SubeAdi { get; set; }
        public string AjansAdi { get; set; }
        public string EkipAdi { get; set; }
    }
}
