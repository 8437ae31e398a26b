/*
 * Read model for the view VwUrunTicaretSatisOzetRaporu. Each row gives a sale with its creation
 * time, year, month, quantity opened, total allocated, sector, and product with its group, parent
 * group and top-level group. The unmapped SatisAyYilAciklama builds a month-then-year label from
 * SatisAyi and SatisYili; it does not read the mapped SatisAyYil column.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("VwUrunTicaretSatisOzetRaporu")]
    public class VwUrunTicaretSatisOzetRaporu : ModelBase
    {
        public DateTime SatisOlusturmaTarihi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        
        public string SatisAdi { get; set; }
        public double SatisaAcilanMiktar { get; set; }
        public double? ToplamTahsisMiktari { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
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
        public long? EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }

        /// <summary>
        /// SatisAyYil is a mapped int column kept apart from SatisYili and SatisAyi; no code in
        /// this class reads it.
        /// </summary>
        public int SatisAyYil { get; set; }

        [NotMapped]
        public string SatisAyYilAciklama
        {
            get {
                string ay = "";
                if (SatisAyi == 1) ay = "Ocak";
                else if (SatisAyi == 2) ay = "Şubat";
                else if (SatisAyi == 3) ay = "Mart";
                else if (SatisAyi == 4) ay = "Nisan";
                else if (SatisAyi == 5) ay = "Mayıs";
                else if (SatisAyi == 6) ay = "Haziran";
                else if (SatisAyi == 7) ay = "Temmuz";
                else if (SatisAyi == 8) ay = "Ağustos";
                else if (SatisAyi == 9) ay = "Eylül";
                else if (SatisAyi == 10) ay = "Ekim";
                else if (SatisAyi == 11) ay = "Kasım";
                else if (SatisAyi == 12) ay = "Aralık";

                // The result is the month name, a space, then the year. SatisAyi 12 gives "Aralık
                // " followed by the year digits, and a month outside 1 to 12 leaves a leading
                // space before the year.
                return ay+" "+SatisYili.ToString();
            }
        }


    }

}
