/*
 * Row shape for the VwUrunTicaretISINStockBilgi database view. It links one ISIN record, by id and
 * code, to its stock item, warehouse, warehouse branch, harvest year, and the stock group with its
 * master group. It holds data only and has no logic of its own.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.VM
{
    [Table("VwUrunTicaretISINStockBilgi")]
    class VwUrunTicaretISINStockBilgi : ModelBase
    {
        /// <summary>
        /// IsinId is the only non-nullable value-type column, so the view must supply it on every
        /// row; each of the Id and HasatYili columns below may come back null.
        /// </summary>
        public Int64 IsinId { get; set; }
        public String IsinKod { get; set; }
        public Nullable<Int64> StockId { get; set; }
        public String StockAdi { get; set; }
        public String StockKodu { get; set; }
        public String StockDranonoKodu { get; set; }
        public Nullable<Int64> DepoId { get; set; }
        public String DepoAdi { get; set; }
        public Nullable<Int64> DepoSubeId { get; set; }
        public String DepoSubeAdi { get; set; }
        public Nullable<Int64> HasatYili { get; set; }
        public Nullable<Int64> StockGroupId { get; set; }
        public String StockGroupAdi { get; set; }
        public string StockGroupKodu { get; set; }
        public Nullable<Int64> StockGroupMasterId { get; set; }
        public string StockGroupMasterKodu { get; set; }
        public string StockGroupMasterAdi { get; set; }
    }
}
