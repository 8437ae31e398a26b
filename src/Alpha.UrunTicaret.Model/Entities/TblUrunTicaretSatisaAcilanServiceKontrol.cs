/*
 * Maps the TblUrunTicaretSatisaAcilanServiceKontrol table: a Tip, a Hata text and a SatisAdi, with
 * a Calistir flag that, unlike the one in TblUrunTicaretDagitimServiceKontrol, is not nullable.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSatisaAcilanServiceKontrol")]
    public class TblUrunTicaretSatisaAcilanServiceKontrol : ModelBase
    {
        public string Tip { get; set; }
        public bool Calistir { get; set; }
        public string Hata { get; set; }
        public string SatisAdi { get; set; }
    }
}
