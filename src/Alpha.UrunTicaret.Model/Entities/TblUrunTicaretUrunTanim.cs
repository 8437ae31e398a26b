/*
 * Maps the TblUrunTicaretUrunTanim table: a row under a UrunGrubuId with code, name and
 * description strings, a nullable Protein double and a required MahsulYili.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretUrunTanim")]
    public class TblUrunTicaretUrunTanim : ModelBase
    {
        public long UrunGrubuId { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public string Aciklama { get; set; }
        public double? Protein { get; set; }
        public int MahsulYili { get; set; }
    }
}
