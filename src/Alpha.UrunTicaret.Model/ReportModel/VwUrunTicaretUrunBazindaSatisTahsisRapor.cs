/*
 * Read model for the view VwUrunTicaretUrunBazindaSatisTahsisRapor. It follows the same column
 * layout as the sale-name, sector and year report views, including SatisAyiDesc for an upper-case
 * Turkish month name. The one type difference is that DepoNo is a string here.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("VwUrunTicaretUrunBazindaSatisTahsisRapor")]
    public class VwUrunTicaretUrunBazindaSatisTahsisRapor : ModelBase
    {
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        /// <summary>
        /// NotMapped means SatisAyiDesc has no backing column and is computed from SatisAyi on
        /// every read.
        /// </summary>
        [NotMapped]
        public string SatisAyiDesc
        {
            get {
                string satisAyi = "";
                // Only one branch can run. For example, 6 gives "HAZİRAN" with the Turkish dotted
                // İ, and a month outside 1 to 12 returns the empty string.
                if (SatisAyi == 1) satisAyi = "OCAK";
                else if (SatisAyi == 2) satisAyi = "ŞUBAT";
                else if (SatisAyi == 3) satisAyi = "MART";
                else if (SatisAyi == 4) satisAyi = "NİSAN";
                else if (SatisAyi == 5) satisAyi = "MAYIS";
                else if (SatisAyi == 6) satisAyi = "HAZİRAN";
                else if (SatisAyi == 7) satisAyi = "TEMMUZ";
                else if (SatisAyi == 8) satisAyi = "AĞUSTOS";
                else if (SatisAyi == 9) satisAyi = "EYLÜL";
                else if (SatisAyi == 10) satisAyi = "EKİM";
                else if (SatisAyi == 11) satisAyi = "KASIM";
                else if (SatisAyi == 12) satisAyi = "ARALIK";
                

                return satisAyi;
            }
        }
        /// <summary>
        /// SatisaAcilanMiktar is a plain double and must be present on every row; the totals
        /// further down are nullable.
        /// </summary>
        public double SatisaAcilanMiktar { get; set; }
        public long? HasatYili { get; set; }
        public string SatisSektorPath { get; set; }
        public string SatisSektorAdlari { get; set; }
        public string SatisSektorIdleri { get; set; }
        public string LisansliDepoAdi { get; set; }
        public long? LisansliDepoId { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public string DepoAdi { get; set; }
        public string DepoDurumu { get; set; }
        /// <summary>
        /// DepoNo is a string in this view, while the sibling report views declare it as long?.
        /// </summary>
        public string DepoNo { get; set; }
        public string AjansAdi { get; set; }
        public string EkipAdi { get; set; }
        public string DranonoIsYeri { get; set; }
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
        public double? FirmaAylikToplamNetFiili { get; set; }
        public double? ToplamBasvuruMiktari { get; set; }
        public double? ToplamTahsisMiktari { get; set; }
        /// <summary>
        /// FirmIdPath, FirmSubeIdPath and FirmIdAndFiiliPath are raw strings; nothing here parses
        /// them.
        /// </summary>
        public string FirmIdPath { get; set; }
        public string FirmSubeIdPath { get; set; }
        public string FirmIdAndFiiliPath { get; set; }
        public long? EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupKod { get; set; }
        public string EnUstUrunGrupAdi { get; set; }


    }
}
