/*
 * Maps rows of the VwUrunTicaretUrunSatisTanimInfo view into a read model of a product sale
 * definition. It joins the definition's TeslimatIsYeri, product and product group ids and names
 * with the directorate link, protein, MahsulYili, warehouse state and whether it is open for sale.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretUrunSatisTanimInfo")]
    public class VwUrunTicaretUrunSatisTanimInfo : ModelBase
    {
        public long TeslimatIsYeriId { get; set; }
        public long UrunGrubuId { get; set; }
        public long UrunId { get; set; }
        /// <summary>
        /// Miktar is an int here, unlike the double quantities in the sale views, so it cannot hold
        /// fractional amounts.
        /// </summary>
        public int Miktar { get; set; }        
        public string TeslimatIsYeriAdi { get; set; }
        public string UrunAdi { get; set; }
        public string UrunKodu { get; set; }
        public string UrunGrubuAdi { get; set; }
        public long? DRANONOBasMudurluguId { get; set; }
        public string TeslimatMudurluguAdi { get; set; }
        public string UrunAciklama { get; set; }
        public double? Protein { get; set; }
        public int? MahsulYili { get; set; }
        public DateTime KayitTarihi { get; set; }
        /// <summary>
        /// The nullable numeric DepoDurumuTip and the text DepoDurumu are separate columns. Neither
        /// is derived from the other in this class.
        /// </summary>
        public int? DepoDurumuTip { get; set; }
        public string DepoDurumu { get; set; }
        public bool? SatisaAcildiMi { get; set; }
        //en üst ürün 
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
    }
}
