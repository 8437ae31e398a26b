/*
 * Row of VwUrunTicaretFirmaBasvuruBilgiRapor describing one firm's application to one sale. It
 * holds the firm and its directorate, its tax and identity numbers, the warehouse, ISIN and
 * product, and the sale dates and unit price. It also carries the requested and allocated
 * quantities and the firm's consumption figures. Its amounts are doubles rather than floats, and
 * it has no computed members.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretFirmaBasvuruBilgiRapor
    ///</summary> 
    [Table("VwUrunTicaretFirmaBasvuruBilgiRapor")]
    public class VwUrunTicaretFirmaBasvuruBilgiRapor : ModelBase
    {
        /// <summary>
        /// SiraNo is a nullable long, so a row may carry no sequence number.
        /// </summary>
        public Nullable<Int64> SiraNo { get; set; }
        public Int64 FirmId { get; set; }
        public string FirmaBasMudurluguAdi { get; set; }
        public string FirmaAdi { get; set; }
        public string VergiNo { get; set; }
        /// <summary>
        /// VergiNo and TcKimlikNo are strings, which keeps any leading zeros that a numeric type
        /// would drop.
        /// </summary>
        public string TcKimlikNo { get; set; }
        public string FirmaSektorAdiPath { get; set; }
        public Nullable<Int64> DepoBasMudurluguId { get; set; }
        public string DepoBasMudurluguAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public string ISIN { get; set; }
        public Nullable<long> LisansliDepoId { get; set; }
        public string LisansliDepoAdi { get; set; }
        public Nullable<long> UrunGrubuId { get; set; }
        public string UrunGrubuAdi { get; set; }
        public Nullable<long> UrunId { get; set; }
        public string UrunAdi { get; set; }
        public string UrunKodu { get; set; }
        public string SatisAdi { get; set; }
        public string SatisSektoru { get; set; }
        public double BirimFiyat { get; set; }
        public Nullable<DateTime> BasvuruTarihi { get; set; }
        public Int64 SatisId { get; set; }
        public string Detay { get; set; }
        /// <summary>
        /// SatisaAcilanMiktar, TalepMiktari and Miktar must come back non-null. TahsisMiktari and
        /// the consumption totals are nullable and stay null when the view returns no value.
        /// </summary>
        public double SatisaAcilanMiktar { get; set; }
        public Nullable<double> FirmaninToplamFiiliTuketimi { get; set; }
        public double TalepMiktari { get; set; }
        public Nullable<double> TahsisMiktari { get; set; }
        public Int64 FirmaBasMudurluguId { get; set; }
        public string FirmaSektorIdPath { get; set; }
        public string SatisSektoruIdPath { get; set; }
        public Nullable<long> MahsulYili { get; set; }
        /// <summary>
        /// Both sale dates are non-nullable, so every row must carry them, whereas BasvuruTarihi
        /// may be missing.
        /// </summary>
        public DateTime SatisBaslangicTarih { get; set; }
        public DateTime SatisBitisTarih { get; set; }
        public string DepoDurumuTip { get; set; }
        public double Miktar { get; set; }
        public Nullable<double> ToplamMiktar { get; set; }
        public Nullable<double> FirmaBolunmusFiiliTuketim { get; set; }
        public Nullable<int> UrunTur { get; set; }
        public string UrunIdTur { get; set; }
        public string UrunKodTur { get; set; }
        public Nullable<long> EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
        /// <summary>
        /// The top product group is given both as a long? id and as a Guid?, and either one can be
        /// null on its own.
        /// </summary>
        public Nullable<Guid> EnUstUrunGrupGuid { get; set; }
    }
}
