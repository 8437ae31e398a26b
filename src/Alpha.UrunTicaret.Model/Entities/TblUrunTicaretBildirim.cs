/*
 * Maps the TblUrunTicaretBildirim table. Targeting is kept as five string columns of ids rather
 * than related rows, next to a required publish start and end date and several nullable flags.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    
    [Table("TblUrunTicaretBildirim")]
    public class TblUrunTicaretBildirim : ModelBase
    {
        public string BildirimAdi { get; set; }
        public bool GiristeGozuksunMu { get; set; }
        /// <summary>
        /// These id lists are plain strings, so any splitting or matching of ids happens in the
        /// code that reads them, not in the table schema.
        /// </summary>
        public string SubeIdleri { get; set; }
        public string SektorIdleri { get; set; }
        public string IlIdleri { get; set; }
        public string IlceIdleri { get; set; }
        public string FirmaIdleri { get; set; }
        public DateTime YayinlamaBaslangicTarihi { get; set; }
        public DateTime YayinlamaBitisTarihi { get; set; }
        public bool? SuresizMi { get; set; }
        public string Konu { get; set; }
        public string Metin { get; set; }
        public bool? FirmaTiklayincaGosterme { get; set; }
        [DefaultValue(false)]
        public bool YayindanKaldirilsinMi { get; set; }        
    }
}
