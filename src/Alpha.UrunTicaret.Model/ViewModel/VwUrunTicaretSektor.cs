/*
 * Maps rows of the VwUrunTicaretSektor view with code, name, order and period type. VwSektorUruns
 * is not mapped and has no initializer, so it stays null until something fills it with
 * VwUrunTicaretSektorUrun rows.
 */
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSektor")]
    public class VwUrunTicaretSektor : ModelBase
    {
        public string? Kod { get; set; }
        public string Adi { get; set; }
        public int? SiraNo { get; set; }
        public int? PeriyotTip { get; set; }
        public string? PeriyotTipAdi { get; set; }
        public string EnUstUrunGrupIdPath { get; set; }
        [NotMapped]
        public List<VwUrunTicaretSektorUrun> VwSektorUruns { get; set; }
    }
}
