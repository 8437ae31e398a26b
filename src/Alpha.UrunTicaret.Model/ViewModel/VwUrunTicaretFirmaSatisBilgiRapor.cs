/*
 * Row of VwUrunTicaretFirmaSatisBilgiRapor summarising a firm's position in one sale. It gives
 * request and allocation totals split by licensed warehouse, imported product and domestic
 * product. Most properties mirror view columns. Fiyat and the four ratio and consumption
 * properties at the end are NotMapped, so they are never read from the view and keep their
 * defaults until other code sets them.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretFirmaSatisBilgiRapor
    ///</summary> 
    [Table("VwUrunTicaretFirmaSatisBilgiRapor")]
    public class VwUrunTicaretFirmaSatisBilgiRapor : ModelBase
    {
        public Int64 FirmId { get; set; }
        public Int64 SatisId { get; set; }
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public string FirmaAdi { get; set; }
        public Int64 DranonoSubeId { get; set; }
        public string DranonoBasMudurlukAdi { get; set; }
        public Int64 IlId { get; set; }
        public string IlAdi { get; set; }
        public Int64 IlceId { get; set; }
        public string IlceAdi { get; set; }
        public string FirmaSektorPath { get; set; }
        public string FirmaSektorler { get; set; }
        public string SatisSektorIdleri { get; set; }
        public string SatisSektorler { get; set; }
        public string SatisSektorPath { get; set; }
        /// <summary>
        /// DepoMiktar, SatisaAcilanMiktar and TalepMiktari are non-nullable doubles, so the view
        /// must return a value for each of them on every row.
        /// </summary>
        public double DepoMiktar { get; set; }
        public double SatisaAcilanMiktar { get; set; }
        public double TalepMiktari { get; set; }
        public Nullable<int> BasvuruSayisi { get; set; }
        public Nullable<double> ToplamTalepMiktari { get; set; }
        /// <summary>
        /// ToplamTahsisMiktar is a float? while the amounts around it are double?, so arithmetic
        /// combining them yields double?.
        /// </summary>
        public Nullable<float> ToplamTahsisMiktar { get; set; }
        public Nullable<double> SatistanKalanMiktar { get; set; }
        public Nullable<double> TahsisMiktari { get; set; }
        /// <summary>
        /// Because of NotMapped, Fiyat is not loaded from the view and reads 0 until it is
        /// assigned.
        /// </summary>
        [NotMapped]
        public double Fiyat { get; set; }
        public string UrunGrubuAdi { get; set; }
        public Nullable<long> UrunGrubuId { get; set; }
        public Nullable<double> LisansliDepoTalepMiktari { get; set; }
        public Nullable<double> LisansliDepoTahsisMiktari { get; set; }
        public Nullable<double> IthalUrunTalepMiktari { get; set; }
        public Nullable<double> IthalUrunTahsisMiktari { get; set; }
        public Nullable<double> YerliUrunTalepMiktari { get; set; }
        public Nullable<double> YerliUrunTahsisMiktari { get; set; }
        /// <summary>
        /// TahsisBoluTalep arrives ready from the view; this class performs no division, so its
        /// value on a zero request is whatever the view returns.
        /// </summary>
        public Nullable<float> TahsisBoluTalep { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
        public Nullable<long> EnUstUrunGrupId { get; set; }
        /// <summary>
        /// These NotMapped properties are null on every freshly loaded row. TahsisBoluFiili is a
        /// decimal? while the consumption amounts are float?, so combining them needs an explicit
        /// cast.
        /// </summary>
        [NotMapped]
        public Nullable<decimal> TahsisBoluFiili { get; set; }
        [NotMapped]
        public Nullable<float> AylikFiiliTuketimMiktar { get; set; }
        [NotMapped]
        public Nullable<float> BakiyeFiiliTuketimMiktar { get; set; }
        [NotMapped]
        public Nullable<float> FiiliTuketimMiktar { get; set; }
    }
}
