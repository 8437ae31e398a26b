/*
 * Maps the TblUrunTicaretDagitimGoruntuleme table: a non-nullable bool DagitimGoruntuleyebilir
 * stored next to the two strings GrupKodu and SatisAdi.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretDagitimGoruntuleme")]
    public class TblUrunTicaretDagitimGoruntuleme : ModelBase
    {
        public string GrupKodu { get; set; }
        public string SatisAdi { get; set; }
        public bool DagitimGoruntuleyebilir { get; set; }
    }
}
