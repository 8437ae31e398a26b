/*
 * Read-only row of VwUrunTicaretDepoBazindaSatisTahsisBilgi describing one sale as seen per
 * warehouse. It covers the sale's request, clearing and payment date windows, its status flags,
 * and the ISIN and warehouse it draws on. It also holds the product hierarchy and quantity figures
 * running from warehouse stock through applications and allocations to what is left. No member
 * computes anything; every value is read from the view.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretDepoBazindaSatisTahsisBilgi
    ///</summary> 
    [Table("VwUrunTicaretDepoBazindaSatisTahsisBilgi")]
    public class VwUrunTicaretDepoBazindaSatisTahsisBilgi : ModelBase
    {
        /// <summary>
        /// SiraNo is a non-nullable int, so the view must supply a row number for every row.
        /// </summary>
        public int SiraNo { get; set; }
        public Int64 SatisId { get; set; }
        public int SatisTipi { get; set; }
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        /// <summary>
        /// ISINId and UrunSatisTanimId are nullable, so a sale row can be returned with neither of
        /// them linked.
        /// </summary>
        public Nullable<Int64> ISINId { get; set; }
        public Nullable<Int64> UrunSatisTanimId { get; set; }
        /// <summary>
        /// Miktar is a single-precision float while Fiyat is a double; arithmetic that mixes them
        /// is promoted to double.
        /// </summary>
        public float Miktar { get; set; }
        public Nullable<int> LotSayisi { get; set; }
        public Nullable<float> LotMiktari { get; set; }
        public Double Fiyat { get; set; }
        public bool OnaylandiMi { get; set; }
        /// <summary>
        /// The request-collection and money-deposit windows may be null, but both Takas dates are
        /// plain DateTime, so the view must return them for every sale.
        /// </summary>
        public Nullable<DateTime> TalepToplamaBaslangicTarihi { get; set; }
        public Nullable<DateTime> TalepToplamaBitisTarihi { get; set; }
        public DateTime TakasBaslangicTarihi { get; set; }
        public DateTime TakasBitisTarihi { get; set; }
        public Nullable<DateTime> ParaYatirmaBaslangicTarihi { get; set; }
        public Nullable<DateTime> ParaYatirmaBitisTarihi { get; set; }
        /// <summary>
        /// The flags mix bool? and bool: OnaylandiMi and IsOk always hold true or false, while the
        /// others can be null, and a test such as "== true" treats null as not true.
        /// </summary>
        public Nullable<bool> SatisaAcik { get; set; }
        public Nullable<bool> IsPlan { get; set; }
        public Nullable<bool> IsDagitimOK { get; set; }
        public Nullable<bool> IsTuribeGonderildi { get; set; }
        public bool IsOk { get; set; }
        public Nullable<bool> BasmudurlukTahsisEkleyebilir { get; set; }
        public Nullable<bool> KilcikTemizleme { get; set; }
        public Nullable<Int64> DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public Nullable<Int64> IsinDepoId { get; set; }
        public string IsinDepoAdi { get; set; }
        public string IsinKod { get; set; }
        public string DepoAdi { get; set; }
        public string DepoDurumu { get; set; }
        public Nullable<long> DepoNo { get; set; }
        public string AjansAdi { get; set; }
        public string EkipAdi { get; set; }
        public string DranonoIsYeri { get; set; }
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
        public Nullable<Int64> HasatYili { get; set; }
        public string SatisSektorAdlari { get; set; }
        public string SatisSektorIdleri { get; set; }
        public string SatisSektorPath { get; set; }
        /// <summary>
        /// DepoMiktari and ToplamTahsisMiktari may be null. ToplamBasvuruMiktari, BasvuruSayisi and
        /// SatistanKalanMiktar are non-nullable, so the view must return a value such as 0 for them
        /// even on a sale with no applications.
        /// </summary>
        public Nullable<float> DepoMiktari { get; set; }
        public float SatisaAcilanMiktar { get; set; }
        public float ToplamBasvuruMiktari { get; set; }
        public int BasvuruSayisi { get; set; }
        public Nullable<float> ToplamTahsisMiktari { get; set; }
        public float SatistanKalanMiktar { get; set; }
        /// <summary>
        /// The firm path columns are plain strings; this class does not split or check them.
        /// </summary>
        public string FirmIdPath { get; set; }
        public string FirmaSubeIdPath { get; set; }
        public string FirmAlinanMiktarPath { get; set; }
        public string FirmBasvuruMiktarPath { get; set; }
        public string FirmaAndSubeIdPath { get; set; }
        public Nullable<long> EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupKod { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
    }
}
