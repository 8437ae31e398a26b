/*
 * Maps the TblUrunTicaretUrunSatisTanim table: a TeslimatIsYeriId, UrunGrubuId and UrunId with a
 * nullable SatisaAcildiMi flag and a nullable DepoDurumuTip. Its Miktar is an int, while the
 * Miktar of TblUrunTicaretSatis is a double.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretUrunSatisTanim")]
    public class TblUrunTicaretUrunSatisTanim : ModelBase
    {
        public long TeslimatIsYeriId { get; set; }
        public long UrunGrubuId { get; set; }
        public long UrunId { get; set; }
        public int Miktar { get; set; }
        public bool? SatisaAcildiMi { get; set; }
        public int? DepoDurumuTip { get; set; }
    }
}
