/*
 * Row shape, mapped by class name, recording a transfer of a sector's stock from AktarilanYil to
 * AktarilacakYil, with IslemTarihi and cancellation details.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFilliTuketimAktarim))]
    public class VwUrunTicaretFilliTuketimAktarim : ModelBase
    {
        public long SektorId { get; set; }
        public long StockId { get; set; }
        public int AktarilanYil { get; set; }
        public int AktarilacakYil { get; set; }
        /// <summary>
        /// IptalTarihi is nullable and IptalMi is a separate bool; nothing in this class keeps the
        /// two consistent.
        /// </summary>
        public DateTime? IptalTarihi { get; set; }
        public bool IptalMi { get; set; }
        public string? StockAdi { get; set; }
        public string? SektorAdi { get; set; }
        public DateTime IslemTarihi { get; set; }
    }
}
