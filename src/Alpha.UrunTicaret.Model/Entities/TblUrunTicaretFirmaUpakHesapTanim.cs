/*
 * Maps the TblUrunTicaretFirmaUpakHesapTanim table. Its three columns match
 * TblUrunTicaretFirmaUpak exactly, but it is a separate table.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFirmaUpakHesapTanim")]
    public class TblUrunTicaretFirmaUpakHesapTanim : ModelBase
    {
        public long FirmId { get; set; }

        public string UpakKodu { get; set; }

        public string UpakHesapNo { get; set; }
    }
}
