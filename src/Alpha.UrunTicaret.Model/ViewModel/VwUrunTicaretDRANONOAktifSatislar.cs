/*
 * Maps each row of the VwUrunTicaretDRANONOAktifSatislar view onto one flat read model built on
 * ModelBase. A row joins a sale definition with its product, product group levels, warehouse and
 * quantity figures, so one object carries all of a listing's fields. Nullable properties are
 * columns the view may leave empty. The non-nullable ones must be filled for a row to load.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretDRANONOAktifSatislar")]
    public class VwUrunTicaretDRANONOAktifSatislar : ModelBase
    {
        public long? SiraNo { get; set; }
        public int SatisTipi { get; set; }
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public long? ISINId { get; set; }
        public long? UrunSatisTanimId { get; set; }
        /// <summary>
        /// Miktar and Fiyat are non-nullable doubles, while the lot figures beside them are
        /// nullable, so a row can hold a quantity with no lot split.
        /// </summary>
        public double Miktar { get; set; }
        public int? LotSayisi { get; set; }
        public double? LotMiktari { get; set; }
        public double Fiyat { get; set; }
        public bool OnaylandiMi { get; set; }
        public double? MinFiiliTuketim { get; set; }
        public double? MaxFiiliTuketim { get; set; }
        /// <summary>
        /// Six start/end pairs follow. Only the Takas pair is non-nullable, so every row has those
        /// two dates, while the other five windows may be absent.
        /// </summary>
        public System.DateTime? TalepToplamaBaslangicTarihi { get; set; }
        public System.DateTime? TalepToplamaBitisTarihi { get; set; }
        public System.DateTime TakasBaslangicTarihi { get; set; }
        public System.DateTime TakasBitisTarihi { get; set; }
        public System.DateTime? ParaYatirmaBaslangicTarihi { get; set; }
        public System.DateTime? ParaYatirmaBitisTarihi { get; set; }
        /// <summary>
        /// A non-nullable flag sits beside nullable dates, so a row can have the flag set while its
        /// window dates are empty. FaturaSinirlamasiVarMi below follows the same pattern.
        /// </summary>
        public bool TaahhutSinirlamasiVarMi { get; set; }
        public System.DateTime? TaahhutSiniriBaslangicTarihi { get; set; }
        public System.DateTime? TaahhutSiniriBitisTarihi { get; set; }
        public bool FaturaSinirlamasiVarMi { get; set; }
        public System.DateTime? FaturaSiniriBaslangicTarihi { get; set; }
        public System.DateTime? FaturaSiniriBitisTarihi { get; set; }
        public System.DateTime? FaturaSistemeEklemeBaslangicTarihi { get; set; }
        public System.DateTime? FaturaSistemeEklemeBitisTarihi { get; set; }
        public int? FaturaTahsisYili { get; set; }
        public int? FaturaTahsisAyi { get; set; }
        public double? FaturaOrani { get; set; }
        public bool HinterlandSinirlamasiUygula { get; set; }
        public long? HinterlantSenaryoId { get; set; }
        public long? PlatformTanimId { get; set; }
        public bool? SatisaAcik { get; set; }
        public bool? IsDagitimOK { get; set; }
        public bool? IsTuribeGonderildi { get; set; }
        public bool? BasmudurlukTahsisEkleyebilir { get; set; }
        /// <summary>
        /// Sector ids here and SektorAdlari below each arrive as one string, not a collection, so
        /// any splitting is left to the reader.
        /// </summary>
        public string SektorIdleri { get; set; }
        public long? SatisHinterlantSubeId { get; set; }
        public string SatisHinterlantSubeAdi { get; set; }
        public string IsinKod { get; set; }
        public long? HasatYili { get; set; }
        public long? UrunId { get; set; }
        public string UrunAdi { get; set; }
        public string UrunAciklama { get; set; }
        public string UrunKodu { get; set; }
        public long? UrunGrubuId { get; set; }
        public string UrunGrubuAdi { get; set; }
        public string UrunGrubuAciklama { get; set; }
        public string UrunGrubuKodu { get; set; }
        public long? UstUrunGrubuId { get; set; }

        public string UstUrunGrubuAdi { get; set; }
        public string DepoAdi { get; set; }
        public string DepoDurumu { get; set; }
        public long? DepoNo { get; set; }
        public string AjansAdi { get; set; }
        public string EkipAdi { get; set; }
        public string DranonoIsYeri { get; set; }
        /// <summary>
        /// DepoMiktari and SatistanKalanMiktar are non-nullable doubles. The TalepMiktari and
        /// TahsisMiktari totals between them are nullable.
        /// </summary>
        public double DepoMiktari { get; set; }
        public double? TalepMiktari { get; set; }
        public double? TahsisMiktari { get; set; }
        public double SatistanKalanMiktar { get; set; }
        public int? BasvuruSayisi { get; set; }
        public string SatisTuribDurumAciklama { get; set; }
        public string SatisTalepDurumAciklama { get; set; }
        public string SektorAdlari { get; set; }
        /// <summary>
        /// EnUstUrunGrupId is a non-nullable long, unlike UstUrunGrubuId above, so every row must
        /// carry a value for it.
        /// </summary>
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
        public long? DranonoSubeId { get; set; } 

    }
}
