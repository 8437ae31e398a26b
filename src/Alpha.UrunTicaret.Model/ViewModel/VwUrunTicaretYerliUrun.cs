/*
 * Maps rows of the VwUrunTicaretYerliUrun view into a read model of warehouse stock records. Each
 * row carries its directorate, team, branch and agency, and the stock and stock group with their
 * levels. It also holds MahsulYili, quantity, update and approval dates, merge details and a sale
 * flag. Most columns are nullable. KayitGrupNo and EnUstUrunGrupId are the non-nullable numbers
 * every row must supply.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretYerliUrun")]
    public class VwUrunTicaretYerliUrun : ModelBase
    {
        public long? SiraNo { get; set; }
        public long? DepoBasMudurluguId { get; set; }
        public string? DepoBasMudurlugu { get; set; }
        public string? EkipAdi { get; set; }
        public string? SubeAdi { get; set; }
        public string? AjansAdi { get; set; }
        /// <summary>
        /// DepoNo is a string here, whereas the active-sales view types it as a nullable long.
        /// </summary>
        public string DepoNo { get; set; }
        /// <summary>
        /// DepoTuru is a nullable bool with its text in DepoTuruDeger. BirlestirmeTipi below
        /// follows the same value-plus-text pairing.
        /// </summary>
        public bool? DepoTuru { get; set; }
        public string DepoTuruDeger { get; set; }
        public int? StockKirilim { get; set; }
        public long? StockId { get; set; }
        public string? StockKodu { get; set; }
        public string? StockAdi { get; set; }
        public int? StockGrupKirilim { get; set; }
        public long? StockGrupId { get; set; }
        public string? StockGrupKod { get; set; }
        public string? StockGrupAdi { get; set; }
        public int? MahsulYili { get; set; }
        public double? Miktar { get; set; }
        public DateTime? GuncellemeTarih { get; set; }
        public DateTime? OnaylanmaTarih { get; set; }
        public int KayitGrupNo { get; set; }
        public int? BirlestirmeTipi { get; set; }
        public string BirlestirmeTipiDeger { get; set; }
        /// <summary>
        /// MergeIds holds its ids as one string. MergeIdsVarmi is a separate nullable flag and is
        /// not computed from it here.
        /// </summary>
        public string? MergeIds { get; set; }
        public bool? MergeIdsVarmi { get; set; }
        public bool? SatistaMi { get; set; }
        public string? BirimTipi { get; set; }
        public string EmtiaKod { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
    }
}
