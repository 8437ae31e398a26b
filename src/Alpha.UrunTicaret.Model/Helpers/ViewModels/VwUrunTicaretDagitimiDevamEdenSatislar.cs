/*
 * Maps the VwUrunTicaretDagitimiDevamEdenSatislar view onto ModelBase, adding only a nullable
 * SatisAdi.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretDagitimiDevamEdenSatislar")]
    public class VwUrunTicaretDagitimiDevamEdenSatislar : ModelBase
    {
        public string? SatisAdi { get; set; }
    }
}
