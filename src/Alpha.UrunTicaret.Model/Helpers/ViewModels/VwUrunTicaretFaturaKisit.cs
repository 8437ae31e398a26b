/*
 * Maps the VwUrunTicaretFaturaKisit view onto ModelBase. For one TahsisYil, TahsisAy and SektorId
 * it holds two Fatura date windows. It adds two NotMapped members: a detail list and AyAciklama, a
 * Turkish month name computed from TahsisAy.
 */
using Alpata.Model.General;
using Alpha.UrunTicaret.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretFaturaKisit")]
    public class VwUrunTicaretFaturaKisit : ModelBase
    {
        public int TahsisYil { get; set; }
        public int TahsisAy { get; set; }
        public long SektorId { get; set; }
        public string? SektorAdi { get; set; }
        public DateTime FaturaBaslangicTarih { get; set; }
        public DateTime FaturaBitisTarih { get; set; }
        public DateTime FaturaGirisBaslangicTarih { get; set; }
        public DateTime FaturaGirisBitisTarih { get; set; }

        /// <summary>
        /// Not loaded with the view; it stays null until code assigns it.
        /// </summary>
        [NotMapped]
        public List<TblUrunTicaretFaturaKisitDetay>? FaturaMamuls { get; set; }

        [NotMapped]
        public string AyAciklama
        {
            get
            {
                // The twelve checks are separate, but at most one matches. For example, TahsisAy 5
                // returns Mayıs, and any value outside 1 to 12, such as 0 or 13, returns the empty
                // string.
                string ayAciklama = "";
                if (TahsisAy == 1) ayAciklama = "Ocak";
                if (TahsisAy == 2) ayAciklama = "Şubat";
                if (TahsisAy == 3) ayAciklama = "Mart";
                if (TahsisAy == 4) ayAciklama = "Nisan";
                if (TahsisAy == 5) ayAciklama = "Mayıs";
                if (TahsisAy == 6) ayAciklama = "Haziran";
                if (TahsisAy == 7) ayAciklama = "Temmuz";
                if (TahsisAy == 8) ayAciklama = "Ağustos";
                if (TahsisAy == 9) ayAciklama = "Eylül";
                if (TahsisAy == 10) ayAciklama = "Ekim";
                if (TahsisAy == 11) ayAciklama = "Kasım";
                if (TahsisAy == 12) ayAciklama = "Aralık";
                return ayAciklama;
            }
        }
    }
}
