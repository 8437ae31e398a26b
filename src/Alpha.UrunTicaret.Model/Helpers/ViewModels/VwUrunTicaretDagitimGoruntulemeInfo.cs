/*
 * Maps the VwUrunTicaretDagitimGoruntulemeInfo view onto ModelBase: SatisAdi, two TicaretGrubu
 * strings, Firma and EnUstUrunGrupIdPath, all nullable strings.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretDagitimGoruntulemeInfo")]
    public class VwUrunTicaretDagitimGoruntulemeInfo : ModelBase
    {
        public string? SatisAdi { get; set; }
        public string? TicaretGrubu { get; set; }
        public string? TicaretGrubuTasra { get; set; }
        public string? Firma { get; set; }
        public string? EnUstUrunGrupIdPath { get; set; }
    }
}
