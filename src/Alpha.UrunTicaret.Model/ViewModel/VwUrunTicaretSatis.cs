/*
 * Maps rows of the VwUrunTicaretSatis view onto ModelBase, one record holding a sale's type,
 * period, quantity and price, a set of date windows, limitation flags and status flags. Every
 * property is a plain mapped column and nothing is computed, so SatisTipi stays a raw int here
 * while sibling view models turn it into text.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSatis")]
    public class VwUrunTicaretSatis:ModelBase
    {
        public int SatisTipi { get; set; }
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long? ISINId { get; set; }
        public long? UrunSatisTanimId { get; set; }
        public long? YerliUrunId { get; set; }
        public double Miktar { get; set; }
        /// <summary>
        /// Lot count and lot size are nullable while Miktar and Fiyat are not, so a row without lot
        /// data still carries a quantity and a price.
        /// </summary>
        public int? LotSayisi { get; set; }
        public double? LotMiktari { get; set; }
        public double Fiyat { get; set; }
        public bool OnaylandiMi { get; set; }
        public double? MinFiiliTuketim { get; set; }
        public double? MaxFiiliTuketim { get; set; }
        /// <summary>
        /// Each window from here down is a start and end pair; all are nullable except
        /// TakasBaslangicTarihi and TakasBitisTarihi, which are declared as non-nullable DateTime.
        /// </summary>
        public DateTime? TalepToplamaBaslangicTarihi { get; set; }
        public DateTime? TalepToplamaBitisTarihi { get; set; }
        public DateTime TakasBaslangicTarihi { get; set; }
        public DateTime TakasBitisTarihi { get; set; }
        public DateTime? ParaYatirmaBaslangicTarihi { get; set; }
        public DateTime? ParaYatirmaBitisTarihi { get; set; }
        /// <summary>
        /// Each of the Taahhut and Fatura limitation flags is a non-nullable bool followed by its
        /// own nullable start and end dates.
        /// </summary>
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
        public bool HinterlandSinirlamasiUygula { get; set; }
        public long? HinterlantSenaryoId { get; set; }
        public bool HinterlantSinirlamaliSatisMi { get; set; }
        public long? PlatformTanimId { get; set; }
        public bool SatisaAcik { get; set; }
        /// <summary>
        /// IsPlan, IsDagitimOK and IsTuribeGonderildi are tri-state, so null is distinct from
        /// false, while IsOk is a plain bool.
        /// </summary>
        public bool? IsPlan { get; set; }
        public bool? IsDagitimOK { get; set; }
        public bool? IsTuribeGonderildi { get; set; }
        public bool IsOk { get; set; }
        public bool? BasmudurlukTahsisEkleyebilir { get; set; }
        public bool? KilcikTemizleme { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string? EnUstUrunGrupAdi { get; set; }
    }
}
