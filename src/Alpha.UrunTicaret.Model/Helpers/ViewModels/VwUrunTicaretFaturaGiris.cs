/*
 * Maps the VwUrunTicaretFaturaGiris view onto ModelBase. Each row holds one Fatura entry for a
 * FirmId and TahsisYili and TahsisAy, with FaturaNo, dates and the counterparty. It also carries
 * UrunAdi, Miktar, BirimAgirlik, prices, vade and NakliyeUcreti, plus its sector and FaturaMamulu.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFaturaGiris")]
    public class VwUrunTicaretFaturaGiris : ModelBase
    {
        public int? SiraNo { get; set; }
        public int TahsisYili { get; set; }
        public int TahsisAy { get; set; }
        public DateTime FaturaTarih { get; set; }
        public string? FaturaNo { get; set; }
        public DateTime? SistemeEklendigiTarih { get; set; }
        public string? FaturaninDuzenlendigiKisiFirmaKurum { get; set; }
        public string? FaturaninDuzenlendigiVknTckn { get; set; }
        public string? UrunAdi { get; set; }
        public double Miktar { get; set; }
        public double BirimAgirlik { get; set; }
        /// <summary>
        /// Both sale prices are nullable while VadeGunSayisi is a non-nullable double, so a row may
        /// lack a price but always has a day count.
        /// </summary>
        public double? PesinSatisFiyati { get; set; }
        public double? VadeliSatisFiyati { get; set; }
        public double VadeGunSayisi { get; set; }
        public string? SatisTipi { get; set; }
        public double? NakliyeUcreti { get; set; }


        public long FaturaMamulTanimId { get; set; }
        public long FirmId { get; set; }

        public long SektorId { get; set; }
        public string? SektorAdi { get; set; }
        public string? FaturaMamulu { get; set; }
    }
}
