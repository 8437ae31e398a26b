/*
 * Maps the sector status view: each row holds a sector name and id with counts of active and
 * inactive firms.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;

#nullable disable
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFirmaSektorDurum")]
    public class VwUrunTicaretFirmaSektorDurum : ModelBase
    {
        public string SektorAdi { get; set; }

        public long SektorId { get; set; }

        public int AktifOlmayanFirmaSayisi { get; set; }

        public int AktifFirmaSayisi { get; set; }

        /// <summary>
        /// Computed on each read and not mapped; 12 active plus 3 inactive gives 15.
        /// </summary>
        [NotMapped]
        public int ToplamFirmaSayisi
        {
            get
            {
                return AktifFirmaSayisi + AktifOlmayanFirmaSayisi;
            }
        }
    }
}
