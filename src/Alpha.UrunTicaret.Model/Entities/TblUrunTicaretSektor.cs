/*
 * Maps the TblUrunTicaretSektor table with a Kod, an Adi, an int SiraNo and a nullable PeriyotTip.
 * SektorUruns is NotMapped, so it is filled in memory and not saved with the sector.
 */
using Alpata.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSektor")]
    public class TblUrunTicaretSektor : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public int SiraNo { get; set; }
        public int? PeriyotTip { get; set; }

        [NotMapped]
        public List<UrunTicaretSektorUrun> SektorUruns { get; set; }
    }

}
