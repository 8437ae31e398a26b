/*
 * Row of VwUrunTicaretDepoNetMiktar that gives one warehouse branch, warehouse and ISIN together
 * with the stock item and its groups. It carries a gross quantity, the quantities still in request
 * collection or still being processed, and a net quantity. How NetMiktar relates to the other
 * amounts is decided in the view, not in this class.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretDepoNetMiktar
    ///</summary> 
    [Table("VwUrunTicaretDepoNetMiktar")]
    public class VwUrunTicaretDepoNetMiktar : ModelBase
    {
        public Int64 DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public Int64 StockDepoId { get; set; }
        public string DepoAdi { get; set; }
        public Int64 AlimDepoId { get; set; }
        public Int64 ISINId { get; set; }
        public String ISINKodu { get; set; }
        public Nullable<Int64> HasatYili { get; set; }
        public Nullable<Int64> StockId { get; set; }
        public string StockKod { get; set; }
        public string StockAdi { get; set; }
        public Nullable<Int64> StockGroupId { get; set; }
        public string StockGroupAdi { get; set; }
        public Nullable<Int64> StockGroupMasterId { get; set; }
        public string StockGroupMasterAdi { get; set; }
        /// <summary>
        /// All four quantities are non-nullable floats, so the view must return a number for each
        /// of them on every row.
        /// </summary>
        public float BrutMiktar { get; set; }
        public float TalepToplamasiDevamEdenMiktar { get; set; }
        public float IslemGormeyeDevamEdenMiktar { get; set; }
        public float NetMiktar { get; set; }
        /// <summary>
        /// Here the top group id is an int? and its code a long?. The other report rows use a long?
        /// id and a string code, so code sharing these values with them has to convert.
        /// </summary>
        public Nullable<int> EnUstUrunkGrupId { get; set; }
        public Nullable<long> EnUstUrunkGrupKod { get; set; }
        public string EnUstUrunkGrupAdi { get; set; }
    }
}
