/*
 * Maps the TblUrunTicaretSatisaAcilanHinterlandSenaryo table, holding an Adi string alongside a
 * SatisAdi string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSatisaAcilanHinterlandSenaryo")]
    public class TblUrunTicaretSatisaAcilanHinterlandSenaryo : ModelBase
    {
        public string Adi { get; set; }
        public string SatisAdi { get; set; }
    }
}
