/*
 * Row of VwUrunTicaretFirmaFaturaKontrolRapor comparing, per firm branch and allocation month, the
 * firm's monthly net consumption with the invoice amounts it should have submitted and the amounts
 * it actually submitted. TaahhutVarMi and TahsisAyiAciklama arrive as ready-made text from the
 * view.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretFirmaFaturaKontrolRapor
    ///</summary> 
    [Table("VwUrunTicaretFirmaFaturaKontrolRapor")]
    public class VwUrunTicaretFirmaFaturaKontrolRapor : ModelBase
    {
        public Int64 FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public Int64 FirmaSubeId { get; set; }
        public string FirmaSubeAdi { get; set; }
        public Nullable<int> TahsisYili { get; set; }
        public Nullable<int> TahsisAyi { get; set; }
        public string TahsisAyiAciklama { get; set; }
        public string TaahhutVarMi { get; set; }
        public float AylikNetFiiliMiktar { get; set; }
        public Nullable<float> AylikFiiliOran { get; set; }
        /// <summary>
        /// IbrazOlmasiGerekenMiktar and EksikGirisYapilanMiktar are nullable while
        /// IbrazEdilenMiktar is not, so a missing expected amount shows as null, not 0. The
        /// shortfall is read from the view rather than worked out here.
        /// </summary>
        public Nullable<float> IbrazOlmasiGerekenMiktar { get; set; }
        public float IbrazEdilenMiktar { get; set; }
        public float IbrazEdilenHammaddeKarsiligi { get; set; }
        public Nullable<float> EksikGirisYapilanMiktar { get; set; }
        public string OnayAciklama { get; set; }
        public Nullable<float> NetTahsisMiktari { get; set; }
    }
}
