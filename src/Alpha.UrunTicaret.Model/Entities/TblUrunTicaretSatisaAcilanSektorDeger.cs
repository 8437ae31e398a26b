/*
 * Maps the TblUrunTicaretSatisaAcilanSektorDeger table: a nullable SektorId beside a SatisAdi
 * string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSatisaAcilanSektorDeger")]
    public class TblUrunTicaretSatisaAcilanSektorDeger : ModelBase
    {
        public long? SektorId { get; set; }
        public string SatisAdi { get; set; }
    }
}
