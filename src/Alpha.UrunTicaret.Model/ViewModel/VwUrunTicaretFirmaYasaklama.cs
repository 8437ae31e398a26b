/*
 * Maps the firm-ban view. Each row holds the firm's identity numbers, contact details, address,
 * location ids and names, sector, active flag and sector path, along with the ban's start and end
 * dates, note, the banning user and the current status.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;

#nullable disable
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFirmaYasaklama")]
    public class VwUrunTicaretFirmaYasaklama : ModelBase
    {
        public long? SiraNo { get; set; }
        
        public string TcKimlikNo { get; set; }

        public string VergiNo { get; set; }

        public string FirmaAdi { get; set; }

        public string TelefonSabit { get; set; }

        public string TelefonCep { get; set; }

        public string Eposta { get; set; }

        public long UlkeId { get; set; }

        public long IlId { get; set; }

        public long IlceId { get; set; }

        public string Adres { get; set; }

        public long DranonoSubeId { get; set; }

        public bool? AktifMi { get; set; }

        public string SektorAdi { get; set; }

        public string DranonoBasMud { get; set; }

        public string IlAdi { get; set; }
        
        public string IlceAdi { get; set; }

        public long FirmId { get; set; }

        /// <summary>
        /// Both start and end dates are nullable, so either bound may be absent from a row.
        /// </summary>
        public DateTime? BaslangicTarih { get; set; }

        public DateTime? BitisTarih { get; set; }

        public string NotBilgi { get; set; }

        public string YasaklayanKullanici { get; set; }
        
        /// <summary>
        /// Status appears twice: as text here and as an integer in GuncelDurumDeger.
        /// </summary>
        public string GuncelDurum { get; set; }

        public int GuncelDurumDeger { get; set; }

        public string SektorPath { get; set; }

    }
}
