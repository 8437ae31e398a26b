/*
 * Maps the TblUrunTicaretFiiliTuketimResetlemeDetay table. Each row carries a
 * FiiliTuketimResetlemeId and records a Miktar and a nullable AlinanMiktar for one FirmId,
 * BasvuruId and SektorUrunId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFiiliTuketimResetlemeDetay")]
    public class TblUrunTicaretFiiliTuketimResetlemeDetay : ModelBase
    {
        public long FiiliTuketimResetlemeId { get; set; }

        public long FirmId { get; set; }
        
        public long BasvuruId { get; set; }
        
        public long SektorUrunId { get; set; }

        public double Miktar { get; set; }

        public double? AlinanMiktar { get; set; }
    }
}
