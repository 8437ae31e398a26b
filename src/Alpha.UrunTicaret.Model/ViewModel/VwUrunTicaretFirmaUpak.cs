/*
 * Maps a view pairing a firm id and name with its Upak code and account number.
 */
using Alpata.Model.General;

using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFirmaUpak")]
    public class VwUrunTicaretFirmaUpak : ModelBase
    {
        public long FirmId { get; set; }

        public string UpakKodu { get; set; }

        public string UpakHesapNo { get; set; }

        public string FirmaAdi { get; set; }
    }
}
