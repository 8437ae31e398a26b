/*
 * Maps a view that links an ISIN id and code to product definition, sale definition, domestic
 * product and product ids. It then reaches the product's group, upper group and top group by id,
 * code and name, plus a Hinterlant branch. Every id column is nullable, so any of these links may
 * be missing in a row.
 */
using Alpata.Model.General;

using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretISINSanalYerliUrunInfo")]
    public class VwUrunTicaretISINSanalYerliUrunInfo : ModelBase
    {
        public long? ISINId { get; set; }

        public string ISINKod { get; set; }

        public long? UrunTanimId { get; set; }

        public long? UrunSatisTanimId { get; set; }

        public long? YerliUrunId { get; set; }

        public long? UrunId { get; set; }

        public string UrunAdi { get; set; }

        public string UrunKod { get; set; }

        public long? UrunGrupId { get; set; }

        public string UrunGrupAdi { get; set; }

        public string UrunGrupKod { get; set; }

        public long? UstUrunGrupId { get; set; }

        public string UstUrunGrupAdi { get; set; }

        public string UstUrunGrupKod { get; set; }

        public long? EnstUrunGrubuId { get; set; }

        public string EnstUrunGrubuKod { get; set; }

        public string EnstUrunGrubuAdi { get; set; }

        public string HinterlantSubeAdi { get; set; }

        public long? HinterlantSubeId { get; set; }
    }
}
