/*
 * Maps rows of the VwUrunTicaretSatisaAcilabilirISIN view, each pairing a warehouse with its
 * platform, an ISIN and harvest year, product and product group details, and amounts, grouped by
 * the section comments. Unlike most sibling view models it does not extend ModelBase, names its
 * columns in English, and uses int ids, while related models here use long ids.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSatisaAcilabilirISIN")]
    public class VwUrunTicaretSatisaAcilabilirISIN
    {

        //Depo bilgileri
        public int WareHouseId { get; set; }
        public string WarehouseTitle { get; set; }
        public string LicenceNo { get; set; }
        public string BranchCode { get; set; }
        public int CityId { get; set; }
        public bool IsProtocolSigned { get; set; }

        //DRANONO bilgileri
        public int DRANONOId { get; set; }
        public string DRANONOTitle { get; set; }

        //Platform Bilgileri
        public int PlatformId { get; set; }
        public string PlatformTitle { get; set; }

        //ISIN bilgileri
        public string IsinCode { get; set; }
        public int ISINId { get; set; }
        public int HarvestYear { get; set; }

        //Ürün bilgileri
        public int ProductId { get; set; }
        public string ProductCode { get; set; }
        public string Definition { get; set; }
        public string ProductDRANONOCode { get; set; }
        public int ProductGroupId { get; set; }
        public string ProductGroupCode { get; set; }
        public string ProductGroupName { get; set; }

        //Depo miktarı
        public double Amount { get; set; }
        public double SalesAmountTemp { get; set; }
    }
}
