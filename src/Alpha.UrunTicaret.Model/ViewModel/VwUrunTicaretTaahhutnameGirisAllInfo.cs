/*
 * Maps rows of the VwUrunTicaretTaahhutnameGirisAllInfo view, holding the price, firm, sector,
 * dates, cash price bounds and text for a TaahhutnameTanimId. TahsisAy is a string while TahsisYil
 * is a nullable int, and of the declared fields only TaahhutnameTanimId, TaahhutFiyat and the text
 * are non-nullable.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretTaahhutnameGirisAllInfo")]
    public class VwUrunTicaretTaahhutnameGirisAllInfo : ModelBase
    {
        public long TaahhutnameTanimId { get; set; }
        public double TaahhutFiyat { get; set; }
        public long? FirmId { get; set; }
        public int? TahsisYil { get; set; }
        public string? TahsisAy { get; set; }
        public long? SektorId { get; set; }
        public string? SektorAdi { get; set; }
        public DateTime? BaslangicTarih { get; set; }
        public DateTime? BitisTarih { get; set; }
        public double? MinPesinFiyat { get; set; }
        public double? MaxPesinFiyat { get; set; }
        public string TaahhutnameMetni { get; set; }
    }
}
