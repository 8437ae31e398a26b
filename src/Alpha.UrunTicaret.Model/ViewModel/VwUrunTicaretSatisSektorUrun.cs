/*
 * Maps rows of the VwUrunTicaretSatisSektorUrun view, linking a sale's name, period, quantity and
 * price to a sector, sector product and upper product group. The sale fields are non-nullable,
 * while the id and sector fields may be null.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSatisSektorUrun")]
    public class VwUrunTicaretSatisSektorUrun : ModelBase
    {
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public double Miktar { get; set; }
        public double Fiyat { get; set; }
        public long? ISINId { get; set; }
        public long? YerliUrunId { get; set; }
        public long? UrunSatisTanimId { get; set; }
        public long? SektorId { get; set; }
        public string? SektorAdi { get; set; }
        public long? SektorUrunId { get; set; }
        public long? UstUrunGrubuId { get; set; }
        public string? UstUrunGrubuAdi { get; set; }
    }
}
