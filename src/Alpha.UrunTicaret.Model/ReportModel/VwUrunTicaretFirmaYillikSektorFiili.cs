/*
 * Read model for the view VwUrunTicaretFirmaYillikSektorFiili. Each row gives a firm, sector,
 * stock group and month, with a period type and an amount. Two unmapped properties turn the
 * numeric Ay into a Turkish month name: AyAciklama returns the bare name and YilAy puts
 * FiiliTuketimYili in front of it.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("VwUrunTicaretFirmaYillikSektorFiili")]
    public class VwUrunTicaretFirmaYillikSektorFiili : ModelBase
    {
        public long FirmId { get; set; }
        public string TcKimlikNo { get; set; }
        public string VergiNo { get; set; }
        public string FirmaAdi { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public long StockGroupMasterId { get; set; }
        public string StockGroupMasterAdi { get; set; }
        public int? FiiliTuketimYili { get; set; }
        public int Ay { get; set; }
        public int? PeriyotTip { get; set; }
        public string FieldName { get; set; }
        public string PeriyotTipAciklama { get; set; }
        public double? Miktar { get; set; }
        public long? EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupKod { get; set; }
        public string EnUstUrunGrupAdi { get; set; }

        /// <summary>
        /// NotMapped keeps this computed property out of the column mapping, and it is recomputed
        /// on every read. Ay values 1 to 12 give a month name; any other value, such as 0 or 13,
        /// gives an empty string.
        /// </summary>
        [NotMapped]
        public string AyAciklama
        {
            get {
                string ay = "";
                // These are separate ifs rather than else-ifs, so every check runs, but at most
                // one can match because Ay holds a single value.
                if (Ay == 1) ay = "Ocak";
                if (Ay == 2) ay = "Şubat";
                if (Ay == 3) ay = "Mart";
                if (Ay == 4) ay = "Nisan";
                if (Ay == 5) ay = "Mayıs";
                if (Ay == 6) ay = "Haziran";
                if (Ay == 7) ay = "Temmuz";
                if (Ay == 8) ay = "Ağustos";
                if (Ay == 9) ay = "Eylül";
                if (Ay == 10) ay = "Ekim";
                if (Ay == 11) ay = "Kasım";
                if (Ay == 12) ay = "Aralık";

                return ay; }
        }

        /// <summary>
        /// This repeats the month lookup from AyAciklama instead of calling it, so any change to
        /// the month names must be made in both places.
        /// </summary>
        [NotMapped]
        public string YilAy
        {
            get
            {
                string ay = "";
                if (Ay == 1) ay = "Ocak";
                if (Ay == 2) ay = "Şubat";
                if (Ay == 3) ay = "Mart";
                if (Ay == 4) ay = "Nisan";
                if (Ay == 5) ay = "Mayıs";
                if (Ay == 6) ay = "Haziran";
                if (Ay == 7) ay = "Temmuz";
                if (Ay == 8) ay = "Ağustos";
                if (Ay == 9) ay = "Eylül";
                if (Ay == 10) ay = "Ekim";
                if (Ay == 11) ay = "Kasım";
                if (Ay == 12) ay = "Aralık";

                // Nullable ToString returns an empty string when FiiliTuketimYili is null. So Ay 3
                // with no year gives " Mart", and Ay 0 with a year gives the year followed by a
                // trailing space.
                return FiiliTuketimYili.ToString()+" "+ay;
            }
        }

    }
}
