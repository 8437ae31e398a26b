/*
 * Row shape, mapped by class name, for a firm's factory within a sector: province, district,
 * address, contact details and branch, with their names. VwFabrikaInfos is not mapped and has no
 * initializer, so it stays null until calling code fills it with VwUrunTicaretFabrika rows.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFirmaFabrika))]
    public class VwUrunTicaretFirmaFabrika : ModelBase
    {
        public long FirmId { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public long IlId { get; set; }
        public string IlAdi { get; set; }
        public long IlceId { get; set; }
        public string IlceAdi { get; set; }
        public string Adres { get; set; }
        public string Telefon { get; set; }
        public string EPosta { get; set; }
        public long DranonoSubeId { get; set; }
        public string DranonoSubeAdi { get; set; }
        [NotMapped]
        public List<VwUrunTicaretFabrika> VwFabrikaInfos { get; set; }
    }
}
