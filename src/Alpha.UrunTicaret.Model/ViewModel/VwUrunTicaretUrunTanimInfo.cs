/*
 * Maps rows of the VwUrunTicaretUrunTanimInfo view: a product's group, code, name, description,
 * protein, MahsulYili and parent stock.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretUrunTanimInfo")]
    public class VwUrunTicaretUrunTanimInfo : ModelBase
    {
        public long UrunGrubuId { get; set; }    
        public string UrunKodu { get; set; }    
        public string UrunAdi { get; set; }    
        public string Aciklama { get; set; }    
        public double? Protein { get; set; }    
        public int MahsulYili { get; set; }    
        public string UrunGrubuAdi { get; set; }    
        /// <summary>
        /// UstStockId is nullable while EnUstUrunGrupId below is not, so a row may lack a parent
        /// stock but must carry a top group id.
        /// </summary>
        public long? UstStockId { get; set; }    
        public string UstStockAdi { get; set; }    
        //en üst ürün 
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }

    }
}
