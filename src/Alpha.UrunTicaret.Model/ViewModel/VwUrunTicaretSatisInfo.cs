/*
 * Maps rows of the VwUrunTicaretSatisInfo view onto ModelBase, joining a sale definition to its
 * warehouse branch, ISIN, stock and stock group data. Besides the mapped columns it adds four
 * unmapped members: a sale-type label, a composite row key built from three ids for grid
 * selection, and a sector description and sector list. The view does not fill the two sector
 * members, and since they have no initializer they stay null until assigned.
 */
using Telvenor.Model.General;
using Alpha.UrunTicaret.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSatisInfo")]
    public class VwUrunTicaretSatisInfo : ModelBase
    {
        public int SiraNo { get; set; }
        public long? DepoSubeId { get; set; }
        public string? DepoSubeAdi { get; set; }
        public long? DepoId { get; set; }
        public long? DepoNo { get; set; }
        public string? DepoAdi { get; set; }
        public long? IsinId { get; set; }
        public string? IsinKodu { get; set; }
        public double DepoMiktari { get; set; }
        public double KullanilabilirDepoMiktari { get; set; }
        public string? AjansAdi { get; set; }
        public string? EkipAdi { get; set; }
        public string? DranonoIsyeri { get; set; }
        public int SatisTipi { get; set; }
        /// <summary>
        /// Codes 1, 2 and 3 each get a label and anything else gives an empty string, so an unknown
        /// code shows blank rather than being treated as Lotlu Satış, as
        /// VwUrunTicaretPlatformaGonderilebilirBasvurular does.
        /// </summary>
        [NotMapped]
        public string SatisTipiAciklama
        {
            get
            {
                if (SatisTipi == 1) return "Tahsisli Satış";
                else if (SatisTipi == 3) return "Lotlu Satış";
                else if (SatisTipi == 2) return "Serbest Satış";
                else return "";
            }
        }
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long? UrunSatisTanimId { get; set; }
        public double SatisaAcilanMiktar { get; set; }
        public int? LotSayisi { get; set; }
        public double? LotMiktari { get; set; }
        public double Fiyat { get; set; }
        public bool OnaylandiMi { get; set; }
        public double? MinFiiliTuketim { get; set; }
        public double? MaxFiiliTuketim { get; set; }
        public DateTime? TalepToplamaBaslangicTarihi { get; set; }
        public DateTime? TalepToplamaBitisTarihi { get; set; }
        public DateTime TakasBaslangicTarihi { get; set; }
        public DateTime TakasBitisTarihi { get; set; }
        public DateTime? ParaYatirmaBaslangicTarihi { get; set; }
        public DateTime? ParaYatirmaBitisTarihi { get; set; }
        public bool TaahhutSinirlamasiVarMi { get; set; }
        public DateTime? TaahhutSiniriBaslangicTarihi { get; set; }
        public DateTime? TaahhutSiniriBitisTarihi { get; set; }
        public bool FaturaSinirlamasiVarMi { get; set; }
        public DateTime? FaturaSiniriBaslangicTarihi { get; set; }
        public DateTime? FaturaSiniriBitisTarihi { get; set; }
        public DateTime? FaturaSistemeEklemeBaslangicTarihi { get; set; }
        public DateTime? FaturaSistemeEklemeBitisTarihi { get; set; }
        public int? FaturaTahsisYili { get; set; }
        public int? FaturaTahsisAyi { get; set; }
        public double? FaturaOrani { get; set; }
        public bool HinterlantSinirlamaliSatisMi { get; set; }
        public bool HinterlandSinirlamasiUygula { get; set; }
        public long? HinterlantSenaryoId { get; set; }
        public long? PlatformTanimId { get; set; }
        /// <summary>
        /// SatisaAcik is nullable here but a plain bool in VwUrunTicaretSatis, so values moved
        /// between the two need null handling.
        /// </summary>
        public bool? SatisaAcik { get; set; }
        public bool? IsDagitimOK { get; set; }
        public bool IsOk { get; set; }
        public bool? BasmudurlukTahsisEkleyebilir { get; set; }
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
        /// SatisTanimId is the middle part of the IsinIdUrunIdYerliId key below; with IsinId 12,
        /// SatisTanimId null and YerliUrunId 7 the key reads 12_null_7, so a missing id keeps its
        /// place and keys stay distinct.
        /// </summary>
        public long? SatisTanimId { get; set; }
        /// <summary>
        /// Grid satir secimi icin concat yapip tek deger dondurmesi icin gerekli.
        /// </summary>
        [NotMapped]
        public string IsinIdUrunIdYerliId => $"{(IsinId.HasValue ? IsinId.ToString() : "null")}_{(SatisTanimId.HasValue ? SatisTanimId.ToString() : "null")}_{(YerliUrunId.HasValue ? YerliUrunId.ToString() : "null")}";
        public string UrunTip { get; set; }
        public long? YerliUrunId { get; set; }
        /// <summary>
        /// SektorAciklama and Sektorler are not mapped and have no initializer, so both are null
        /// after loading until something assigns them.
        /// </summary>
        [NotMapped]
        public string SektorAciklama { get; set; }
        [NotMapped]
        public List<TblUrunTicaretSektor> Sektorler { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string? EnUstUrunGrupAdi { get; set; }
        /// <summary>
        /// DepoMkkMiktar is nullable, unlike DepoMiktari and KullanilabilirDepoMiktari.
        /// </summary>
        public double? DepoMkkMiktar { get; set; }
    }
}
