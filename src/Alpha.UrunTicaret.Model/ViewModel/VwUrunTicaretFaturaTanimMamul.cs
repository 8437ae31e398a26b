/*
 * Declares two row types, each bound by the Table attribute to a database object named after its
 * class. The header row carries firm, TahsisYil/TahsisAy, sector and two pairs of date ranges, and
 * the detail row links FaturaId to FaturaMamulId. VwsMamulList is not mapped, so any detail rows
 * in it are attached by calling code rather than loaded with the header.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFaturaTanimMamul))]
    public class VwUrunTicaretFaturaTanimMamul : ModelBase
    {
        public long? FirmId { get; set; }

        public int? TahsisYil { get; set; }
        public string TahsisAy { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public DateTime BaslangicTarih { get; set; }
        public DateTime BitisTarih { get; set; }
        public DateTime GirisBaslangicTarih { get; set; }
        public DateTime GirisBitisTarih { get; set; }
        public string FaturaMamulu { get; set; }
        /// <summary>
        /// Excluded from mapping and has no initializer, so it is null until code assigns it after
        /// the query.
        /// </summary>
        [NotMapped]
        public List<VwUrunTicaretFaturaTanimMamulInfo> VwsMamulList { get; set; }
    }

    [Table(nameof(VwUrunTicaretFaturaTanimMamulInfo))]
    public class VwUrunTicaretFaturaTanimMamulInfo : ModelBase
    {
        public long FaturaId { get; set; }
        public long FaturaMamulId { get; set; }
        public string FaturaMamulu { get; set; }
    }
}
