/*
 * Maps rows of the VwUrunTicaretSektoreTanimliUrunler view, each pairing one stock item with one
 * sector by id and name.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSektoreTanimliUrunler")]
    public class VwUrunTicaretSektoreTanimliUrunler: ModelBase
    {
        public long StockId { get; set; }
        public string StockAdi { get; set; }

        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
    }
}
