/*
 * Maps rows of the VwUrunTicaretSatislardaKullanilanSektorUrunMamulInfo view, tying a sale to a
 * sector, sector product and MamulId, with an optional upper product group.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSatislardaKullanilanSektorUrunMamulInfo")]
    public class VwUrunTicaretSatislardaKullanilanSektorUrunMamulInfo:ModelBase
    {
        public long SatisId { get; set; }
        public long? UstUrunGrubuId { get; set; }
        public string? UstUrunGrubuAdi { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public long SektorUrunId { get; set; }
        public long MamulId { get; set; }
    }
}
