/*
 * Maps rows of the VwUrunTicaretUpakDurumSorgulamaSecond view onto a read model that joins one
 * platform operation with its sale, firm, sectors, product, product groups and warehouse. An
 * operation here means its type, process ids, status and descriptions. The First, Third and Fourth
 * classes declare the identical property list, so these four shapes only stay in step if every
 * edit is copied across them.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel;

[System.ComponentModel.DataAnnotations.Schema.Table("VwUrunTicaretUpakDurumSorgulamaSecond")]
public class VwUrunTicaretUpakDurumSorgulamaSecond : ModelBase
{
    public int IslemTipi { get; set; }
    public long? SatisId { get; set; }
    public string SatisAdi { get; set; }
    public long? BasvuruId { get; set; }
    public long? SiraNo { get; set; }
    public long? FirmId { get; set; }
    public string FirmaAdi { get; set; }
    public string VknOrTckn { get; set; }
    public long? FirmaBasMudurlukSubeId { get; set; }
    public string FirmaBasMudurlukAdi { get; set; }
    /// <summary>
    /// FirmaSektorId and SatisSektorId are strings, not numeric ids.
    /// </summary>
    public string FirmaSektorId { get; set; }
    public string FirmaSektorAdi { get; set; }
    public string SatisSektorId { get; set; }
    public string SatisSektorAdi { get; set; }
    public long? UrunId { get; set; }
    public string UrunKodu { get; set; }
    public string UrunAdi { get; set; }
    public string UrunIsin { get; set; }
    public long? HasatYili { get; set; }
    public long UrunGrupId { get; set; }
    public string UrunGrupAdi { get; set; }
    public long EnUstUrunGrupId { get; set; }
    public string EnUstUrunGrupAdi { get; set; }
    public long DepoSubeId { get; set; }
    public string DepoSubeAdi { get; set; }
    public long DepoId { get; set; }
    public string DepoAdi { get; set; }
    public string DepoIsin { get; set; }
    public DateTime? IslemBaslangicTarih { get; set; }
    public DateTime? IslemBitisTarih { get; set; }
    /// <summary>
    /// Among the dates, only the Takas pair and KayitTarihi must be present. The three Islem dates
    /// may be null.
    /// </summary>
    public DateTime TakasBaslangicTarihi { get; set; }
    public DateTime TakasBitisTarihi { get; set; }
    public DateTime? IslemTarihi { get; set; }
    public long ProcessId { get; set; }
    public DateTime KayitTarihi { get; set; }
    /// <summary>
    /// Both Fiyat and Miktar are single-precision floats. Only Miktar is nullable, so an absent
    /// quantity is kept as null.
    /// </summary>
    public float Fiyat { get; set; }
    public float? Miktar { get; set; }
    public long PlatformIslemDetayId { get; set; }
    public long DurumId { get; set; }
    public string Durum { get; set; }
    /// <summary>
    /// GuncellemeYapilabilirMi is an int rather than a bool, so callers test its value.
    /// </summary>
    public int GuncellemeYapilabilirMi { get; set; }
    public string DetayAciklama { get; set; }
    public string PlatformAciklama { get; set; }
    public long? UpakOrderId { get; set; }


}
