/*
 * Row of VwUrunTicaretFirmaSektorRaporu that pairs the name in Adi with a firm, its active flag
 * and branch, and the firm's total gross and net consumption. Every value-type member is nullable,
 * so a row can lack the firm, the branch or the totals.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretFirmaSektorRaporu
    ///</summary> 
    [Table("VwUrunTicaretFirmaSektorRaporu")]
    public class VwUrunTicaretFirmaSektorRaporu : ModelBase
    {
        public string Adi { get; set; }
        public Nullable<Int64> FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public Nullable<bool> AktifMi { get; set; }
        public Nullable<Int64> FirmaSubeId { get; set; }
        public string FirmaSubeAdi { get; set; }
        /// <summary>
        /// Both totals are float?, so a missing total stays null rather than becoming 0.
        /// </summary>
        public Nullable<float> ToplamBrutFiiliTuketimMiktari { get; set; }
        public Nullable<float> ToplamNetFiiliTuketimMiktari { get; set; }
    }
}
