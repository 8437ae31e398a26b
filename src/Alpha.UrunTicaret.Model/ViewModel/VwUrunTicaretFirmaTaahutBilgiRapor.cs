/*
 * Row of VwUrunTicaretFirmaTaahutBilgiRapor listing one firm commitment. It holds the firm, its
 * location, tax and identity numbers, directorate and sector, and when the commitment was added.
 * It also carries the committed price alongside the lowest and highest cash prices.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretFirmaTaahutBilgiRapor
    ///</summary> 
    [Table("VwUrunTicaretFirmaTaahutBilgiRapor")]
    public class VwUrunTicaretFirmaTaahutBilgiRapor : ModelBase
    {
        public Nullable<Int64> SiraNo { get; set; }
        public Nullable<Int64> FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public Nullable<Int64> IlId { get; set; }
        public string IlAdi { get; set; }
        public Nullable<Int64> IlceId { get; set; }
        public string IlceAdi { get; set; }
        public string VergiNo { get; set; }
        public string TcKimlikNo { get; set; }
        public Nullable<Int64> FirmaBasMudurluguId { get; set; }
        public string FirmaBasMudurlugu { get; set; }
        public Nullable<Int64> SektorId { get; set; }
        public string SektorAdi { get; set; }
        public DateTime TaahhutEklemeTarih { get; set; }
        /// <summary>
        /// TaahhutFiyat and TaahhutEklemeTarih are non-nullable, so every row must carry them,
        /// while the minimum and maximum cash prices may be null; this class does not check that
        /// TaahhutFiyat lies between them.
        /// </summary>
        public Nullable<double> MinPesinFiyat { get; set; }
        public Nullable<double> MaxPesinFiyat { get; set; }
        public double TaahhutFiyat { get; set; }
    }
}
