/*
 * Maps the VwUrunTicaretDevamEdenDagitimdakiBasvurular view onto ModelBase as pairs of SatisId and
 * FirmId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretDevamEdenDagitimdakiBasvurular")]
    public class VwUrunTicaretDevamEdenDagitimdakiBasvurular : ModelBase
    {
        public long SatisId { get; set; }
        public long FirmId { get; set; }
    }
}
