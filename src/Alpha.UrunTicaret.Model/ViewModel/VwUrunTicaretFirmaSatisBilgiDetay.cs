/*
 * Row of VwUrunTicaretFirmaSatisBilgiDetay giving, in detail, one firm branch's part in one sale.
 * It covers the firm's location and sectors, the sale and its sector path, agency, team, warehouse
 * type and harvest year, and the product with its groups. It also holds the warehouse and branch,
 * the stock, monthly consumption, request and allocation quantities, and the ISIN. It has no logic
 * and only holds the view's columns.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretFirmaSatisBilgiDetay
    ///</summary> 
    [Table("VwUrunTicaretFirmaSatisBilgiDetay")]
    public class VwUrunTicaretFirmaSatisBilgiDetay : ModelBase
    {
        /// <summary>
        /// The firm, branch, province and district ids are non-nullable longs, so every row must be
        /// tied to a located firm branch; the warehouse, product and ISIN ids below may be null.
        /// </summary>
        public Int64 FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public Int64 FirmaSubeId { get; set; }
        public string FirmaSubeAdi { get; set; }
        public Int64 IlId { get; set; }
        public Int64 IlceId { get; set; }
        public string IlAdi { get; set; }
        public string IlceAdi { get; set; }
        public string FirmaSektorPath { get; set; }
        public string FirmaSektorler { get; set; }
        public Int64 SatisId { get; set; }
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public string SatisSektorPath { get; set; }
        public string AjansAdi { get; set; }
        public string EkipAdi { get; set; }
        public string DepoTipi { get; set; }
        public Nullable<long> MahsulYili { get; set; }
        public Nullable<long> UrunId { get; set; }
        public string UrunAdi { get; set; }
        public string UrunAciklama { get; set; }
        public string UrunKodu { get; set; }
        public Nullable<long> UrunGrubuId { get; set; }
        public string UrunGrubuAdi { get; set; }
        public string UrunGrubuAciklama { get; set; }
        public string UrunGrubuKodu { get; set; }
        public Nullable<long> UstUrunGrubuId { get; set; }
        public string UstUrunGrubuAdi { get; set; }
        public Nullable<long> DepoId { get; set; }
        public string DepoAdi { get; set; }
        public Nullable<Int64> DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public Nullable<float> DepoMiktariKg { get; set; }
        public Nullable<float> AylikFiiliTuketimMiktar { get; set; }
        /// <summary>
        /// TalepMiktar is the only non-nullable quantity; the warehouse, consumption and allocation
        /// amounts may be null, and this class does not default them to zero.
        /// </summary>
        public float TalepMiktar { get; set; }
        public Nullable<float> TahsisMiktar { get; set; }
        public Nullable<float> DepoyaDusenFiiliTuketimMiktari { get; set; }
        public string ISINKod { get; set; }
        public Nullable<Int64> ISINId { get; set; }
    }
}
