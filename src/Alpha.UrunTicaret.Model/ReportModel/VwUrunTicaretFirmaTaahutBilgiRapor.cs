/*
 * Read model for the view VwUrunTicaretFirmaTaahutBilgiRapor. Each row describes one firm entry:
 * its province and district, tax and identity numbers, directorate, the sector the commitment was
 * entered for, its prices and a branch id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("VwUrunTicaretFirmaTaahutBilgiRapor")]
    public class VwUrunTicaretFirmaTaahutBilgiRapor : ModelBase
    {
        public long? SiraNo { get; set; }
        public long? FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public long? IlId { get; set; }
        public string IlAdi { get; set; }
        public long? IlceId { get; set; }
        public string IlceAdi { get; set; }
        public string VergiNo { get; set; }
        public string TcKimlikNo { get; set; }
        public long? FirmaBasMudurluguId { get; set; }
        public string FirmaBasMudurlugu { get; set; }
        public long? TaahhutGirilenSektorId { get; set; }
        public string SektorAdi { get; set; }
        /// <summary>
        /// Nearly every column here is nullable. TaahhutEklemeTarih and TaahhutFiyat are not, so
        /// the view must supply both on every row.
        /// </summary>
        public DateTime TaahhutEklemeTarih { get; set; }
        public double? MinPesinFiyat { get; set; }
        public double? MaxPesinFiyat { get; set; }
        public double TaahhutFiyat { get; set; }
        public string FirmaSektorIdPath { get; set; }
        
        public long? DranonoSubeId { get; set; }
    }
}
