/*
 * Maps the VwUrunTicaretDagitimOncesiKontrol view onto ModelBase. Per firm and sale year and
 * month, it holds AktifMi with its text, two bool flags, and sector lists as strings.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretDagitimOncesiKontrol")]
    public class VwUrunTicaretDagitimOncesiKontrol : ModelBase
    {
        public long? SiraNo { get; set; }
        public bool? AktifMi { get; set; }
        public string? FirmaAdi { get; set; }
        public string? FirmaSubeAdi { get; set; }
        public bool TaahhutuVarMi { get; set; }
        public bool BasvurusuVarmi { get; set; }
        /// <summary>
        /// These sector strings are declared without the nullable marker, unlike FirmaAdi,
        /// FirmaSubeAdi and SatisAdi.
        /// </summary>
        public string FirmaninSektorleri { get; set; }
        public string FirmaSektorPath { get; set; }
        public string AktifMiAciklama { get; set; }
        public string? SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        public string SatisSektorleri { get; set; }
        public string TaahhutGirilenSektorler { get; set; }
    }
}
