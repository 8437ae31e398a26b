/*
 * Maps the TblUrunTicaretDagitimServiceKontrol table. Apart from the string Tip, every column is
 * nullable, so a row may leave Calistir, MinimumMiktar, DagitimOrani and SatisTipi unset as null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretDagitimServiceKontrol")]
    public class TblUrunTicaretDagitimServiceKontrol : ModelBase
    {
        public string Tip { get; set; }
        public bool? Calistir { get; set; }
        public double? MinimumMiktar { get; set; }
        public int? DagitimOrani { get; set; }
        public int? SatisTipi { get; set; }
    }
}
