/*
 * Maps the VwUrunTicaretBildirimInfo view onto ModelBase. Each row holds a BildirimAdi, id lists
 * held as strings, publishing dates, Konu and Metin. Four flags each have a string companion
 * ending in Deger, so each can be shown as text without converting the flag. YayindanKaldirilsinMi
 * has no such companion.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretBildirimInfo")]
    public class VwUrunTicaretBildirimInfo : ModelBase
    {
        public string? BildirimAdi { get; set; }
        public bool GiristeGozuksunMu { get; set; }
        public string GiristeGozuksunMuDeger { get; set; }
        public string? SubeIdleri { get; set; }
        public string? SektorIdleri { get; set; }
        public string? IlIdleri { get; set; }
        public string? IlceIdleri { get; set; }
        public string? FirmaIdleri { get; set; }
        public DateTime YayinlamaBaslangicTarihi { get; set; }
        public DateTime YayinlamaBitisTarihi { get; set; }
        public bool? SuresizMi { get; set; }
        /// <summary>
        /// Spelled SuresiMiDeger; it is the companion of SuresizMi above.
        /// </summary>
        public string SuresiMiDeger { get; set; }
        public string? Konu { get; set; }
        public string? Metin { get; set; }
        public bool FirmaTiklayincaGosterme { get; set; }
        public string FirmaTiklayincaGostermeDeger { get; set; }
        public bool YayindanKaldirilsinMi { get; set; }
        public bool? YayindaMi { get; set; }
        public string YayindaMiDeger { get; set; }
    }
}
