/*
 * Maps the view named in the Table attribute to commitment-entry rows. Each row joins a commitment
 * definition and its price with the firm's identity numbers, contact details, country, province,
 * district and Dranono branch, plus the commitment's creation date. Location and branch ids are
 * nullable, so a row without them still maps.
 */
using System;

using Alpata.Model.General;

using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFirmaTaahhutnameGiris")]
    public class VwUrunTicaretFirmaTaahhutnameGiris : ModelBase
    {
        public long TaahhutnameTanimId { get; set; }

        public double TaahhutFiyat { get; set; }

        public long FirmId { get; set; }

        public string TcKimlikNo { get; set; }

        public string VergiNo { get; set; }

        public string FirmaAdi { get; set; }

        public string TelefonCep { get; set; }

        public string TelefonSabit { get; set; }

        public string Eposta { get; set; }

        public long? UlkeId { get; set; }

        public string UlkeAdi { get; set; }

        public long? IlId { get; set; }

        public string FirmaIlAdi { get; set; }

        public long? IlceId { get; set; }

        public string FirmaIlceAdi { get; set; }

        public long? DranonoSubeId { get; set; }

        public string DranonoSubeAdi { get; set; }

        /// <summary>
        /// Non-nullable, unlike the location and branch ids above.
        /// </summary>
        public DateTime TaahhutnameOlusturmaTarih { get; set; }
    }
}
