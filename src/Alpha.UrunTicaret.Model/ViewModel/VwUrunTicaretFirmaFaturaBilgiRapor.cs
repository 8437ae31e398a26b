/*
 * Row of VwUrunTicaretFirmaFaturaBilgiRapor listing one invoice recorded for a firm. It holds the
 * firm and its identity numbers, the invoice date, number and issuer, and the allocation year and
 * month the invoice counts toward. It also carries the product type, freight, unit price, quantity
 * and total.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretFirmaFaturaBilgiRapor
    ///</summary> 
    [Table("VwUrunTicaretFirmaFaturaBilgiRapor")]
    public class VwUrunTicaretFirmaFaturaBilgiRapor : ModelBase
    {
        public Nullable<int> SiraNo { get; set; }
        public Int64 FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public string VergiNo { get; set; }
        public string TcKimlikNo { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime values, so every invoice row must have an invoice
        /// date and a date it was added.
        /// </summary>
        public DateTime FaturaTarih { get; set; }
        public DateTime SistemeEklendigiTarih { get; set; }
        public string FaturaNo { get; set; }
        public string FaturaninDuzenlendigiKisiFirmaKurum { get; set; }
        public string FaturaninDuzenlendigiVknTckn { get; set; }
        public int TahsisYili { get; set; }
        public int TahsisAy { get; set; }
        public string MamulMaddeTipi { get; set; }
        public string SatisCinsi { get; set; }
        /// <summary>
        /// Freight, unit price and total may be null while Miktar may not. ToplamTutar is not
        /// computed here, so it is whatever the view returns.
        /// </summary>
        public Nullable<double> NakliyeUcreti { get; set; }
        public Nullable<double> BirimFiyat { get; set; }
        public double Miktar { get; set; }
        public Nullable<double> ToplamTutar { get; set; }
        public Int64 SektorId { get; set; }
        public Int64 FaturaMamulTanimId { get; set; }
    }
}
