/*
 * Row shape for firm listings with block details, mapped to a database object named after the
 * class. It combines firm identity, contact details, location ids, the firm's branch and
 * province/district, sector, and block fields with start/end and update windows. Several lookup
 * names and all block fields are nullable, so they can be absent on any row.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFiiliTuketimBlokaj))]
    public class VwUrunTicaretFiiliTuketimBlokaj : ModelBase
    {
        public string TcKimlikNo { get; set; }
        public string VergiNo { get; set; }
        public string Adi { get; set; }
        public string TelefonSabit { get; set; }
        public string TelefonCep { get; set; }
        public string Eposta { get; set; }
        public long UlkeId { get; set; }
        public long IlId { get; set; }
        public long IlceId { get; set; }
        public string Adres { get; set; }
        public long DranonoSubeId { get; set; }
        public string DranonoBasMudAdi { get; set; }
        public bool? AktifMi { get; set; }
        public int? SiraNo { get; set; }

        /// <summary>
        /// The string? annotation marks these as nullable reference types; the plain string fields
        /// above carry no such annotation.
        /// </summary>
        public string? IlAdi { get; set; }
        public string? IlceAdi { get; set; }

        public long? SektorId { get; set; }
        public string? SektorAdi { get; set; }

        public long FirmaSubeId { get; set; }
        public string FirmaSubeAdi { get; set; }
        public long FirmaIlId { get; set; }
        public long FirmaIlceId { get; set; }
        public string? FirmaIlceAdi { get; set; }

        /// <summary>
        /// BlokeMi is an int rather than a bool, so it is tested by numeric value; it never reads
        /// null, unlike BlokajDeger.
        /// </summary>
        public int BlokeMi { get; set; }

        public string? BlokajDurum { get; set; }

        public long? BlokajId { get; set; }
        public DateTime? BlokajBaslangicTarihi { get; set; }
        public DateTime? BlokajBitisTarihi { get; set; }
        public DateTime? GuncellemeBaslangicTarihi { get; set; }
        public DateTime? GuncellemeBitisTarihi { get; set; }

        /// <summary>
        /// These ids are strings, unlike the long FirmaIlId and FirmaIlceId above, so the two sets
        /// cannot be compared without conversion.
        /// </summary>
        public string? FirmaSektorIlId { get; set; }
        public string? FirmaSektorIlceId { get; set; }
        public string? FirmaSektorIlAdi { get; set; }
        public string? FirmaSektorIlceAdi { get; set; }
        public int? BlokajDeger { get; set; }
    }
}
