/*
 * Maps the TblUrunTicaretFizikselTableOlustur table on ModelCoreBase rather than ModelBase,
 * holding a MenuAdi string and an OlusturulduMu flag.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFizikselTableOlustur")]
    public class TblUrunTicaretFizikselTableOlustur : ModelCoreBase
    {
        public string MenuAdi { get; set; }
        public bool OlusturulduMu { get; set; }
    }
}
