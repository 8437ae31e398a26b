/*
 * Maps rows of the VwUrunTicaretSatisaAcilabilirUrun view onto ModelBase, listing warehouse stock
 * with its branch, ISIN, stock group and crop year. Besides the mapped columns it adds an unmapped
 * composite grid key, plus unmapped amount and price properties that hold no value.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSatisaAcilabilirUrun")]
    public class VwUrunTicaretSatisaAcilabilirUrun : ModelBase
    {
        /// <summary>
        /// Satisa acilabilir urun gridlerde sira numarasi gosterebilmek icin.
        /// </summary>
        public int SiraNo { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        public string LisansNo { get; set; }
        public string DepoSubeNo { get; set; }
        public string IsinKodu { get; set; }
        public double KullanilabilirDepoMiktari { get; set; }
        public string AjansAdi { get; set; }
        public string EkipAdi { get; set; }
        public string DranonoIsyeri { get; set; }

        public long? DepoNo { get; set; }
        public string DepoTuru { get; set; }
        public long? StockId { get; set; }
        public string StockKodu { get; set; }
        public string StockAciklama { get; set; }
        public string StockAdi { get; set; }
        public long? StockGroupId { get; set; }
        public string StockGroupAdi { get; set; }
        public long? StockGroupMasterId { get; set; }
        public string StockGroupMasterAdi { get; set; }
        public long? MahsulYili { get; set; }
        /// <summary>
        /// Grid satir secimi icin concat yapip tek deger dondurmesi icin gerekli.
        /// </summary>
        [NotMapped]
        public string IsinIdUrunIdYerliId => $"{(IsinId.HasValue ? IsinId.ToString() : "null")}_{(SatisTanimId.HasValue ? SatisTanimId.ToString() : "null")}_{(YerliUrunId.HasValue ? YerliUrunId.ToString() : "null")}";
        /// <summary>
        /// IsinId, SatisTanimId and YerliUrunId feed the IsinIdUrunIdYerliId key above in that
        /// order; with all three null the key is null_null_null, so every row lacking all three ids
        /// gets that same key.
        /// </summary>
        public long? IsinId { get; set; }
        public long? SatisTanimId { get; set; }
        public long? YerliUrunId { get; set; }

        /// <summary>
        /// SatisaAcilanMiktar and Fiyat always return null and their setters discard the assigned
        /// value, so nothing written to them can be read back.
        /// </summary>
        [NotMapped]
        public double? SatisaAcilanMiktar { get { return null; } set { } }
        [NotMapped]
        public double? Fiyat { get { return null; } set { } }
        public string UrunTip { get;  set; }
        public long EnUstUrunGrupId { get; set; }
        public string? EnUstUrunGrupAdi { get; set; }
        public double? DepoMkkMiktar { get; set; }
        public int UrunTipDeger { get; set; }
    }
}
