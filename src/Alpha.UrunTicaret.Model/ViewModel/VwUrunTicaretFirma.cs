/*
 * Row shape, mapped by class name, for firm listings. It holds identity and contact fields,
 * country/province/district ids with their names, branch, ban and active flags, sector names and
 * path, and KullaniciId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFirma))]
    public class VwUrunTicaretFirma: ModelBase
    {
        public int? SiraNo { get; set; }
        public string TcKimlikNo { get; set; }
        public string VergiNo { get; set; }
        public string FirmaAdi { get; set; }
        public string TelefonSabit { get; set; }
        public string TelefonCep { get; set; }
        public string Eposta { get; set; }
        public long UlkeId { get; set; }
        public string UlkeAdi { get; set; }
        public long IlId { get; set; }
        public string IlAdi { get; set; }
        public long IlceId { get; set; }
        public string IlceAdi { get; set; }
        public string Adres { get; set; }
        public long DranonoSubeId { get; set; }
        public string DranonoSubeAdi { get; set; }
        /// <summary>
        /// FirmaYasakliMi is a plain bool and FirmaYasaklamaId a nullable id; they are separate
        /// columns, and this class does not tie one to the other.
        /// </summary>
        public bool FirmaYasakliMi { get; set; }
        public long? FirmaYasaklamaId { get; set; }
        /// <summary>
        /// AktifMi has the text companion FirmaAktifAciklama for display.
        /// </summary>
        public bool AktifMi { get; set; }
        public string FirmaAktifAciklama { get; set; }
        public string? FirmaSektorAdlari { get; set; }
        public string? SektorPath { get; set; }

        public long KullaniciId { get; set; }
    }
}
