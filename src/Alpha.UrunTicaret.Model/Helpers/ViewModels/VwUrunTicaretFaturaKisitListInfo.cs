/*
 * Maps the VwUrunTicaretFaturaKisitListInfo view onto ModelBase as listing rows. Each adds a
 * nullable FirmId, SektorAdi and FaturaMamul fields to the same Fatura date windows.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFaturaKisitListInfo")]
    public class VwUrunTicaretFaturaKisitListInfo : ModelBase
    {
        public long? FirmId { get; set; }
        public int? TahsisYil { get; set; }
        /// <summary>
        /// TahsisAy is a string here, not the int of VwUrunTicaretFaturaKisit, and TahsisAyAdi is
        /// read from the view instead of being computed.
        /// </summary>
        public string TahsisAy { get; set; }
        public string TahsisAyAdi { get; set; }
        public long SektorId { get; set; }
        public DateTime FaturaBaslangicTarih { get; set; }
        public DateTime FaturaBitisTarih { get; set; }
        public DateTime FaturaGirisBaslangicTarih { get; set; }
        public DateTime FaturaGirisBitisTarih { get; set; }
        public string SektorAdi { get; set; }
        public long? FaturaMamulId { get; set; }
        public string FaturaMamuluAdi { get; set; }
    }
}
