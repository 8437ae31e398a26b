/*
 * Maps the TblUrunTicaretDepoTuruManiplasyonUcret table on ModelCoreBase, with three nullable
 * doubles: DepoAcik, DepoKapali and DepoElus.
 */
using Alpata.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretDepoTuruManiplasyonUcret")]
    public class UrunTicaretDepoTuruManiplasyonUcret : ModelCoreBase
    {
        public double? DepoAcik { get; set; }
        public double? DepoKapali { get; set; }
        public double? DepoElus { get; set; }

        /// <summary>
        /// Both members below are NotMapped, so the UstStockGrupKdvOran list and the
        /// BorsaTescilUcret entity are attached in memory and are not saved with this row.
        /// </summary>
        [NotMapped]
        public List<UrunTicaretUstStockGrupKdvOrani> UstStockGrupKdvOran { get; set; }

        [NotMapped]
        public UrunTicaretBorsaTescilUcretOran BorsaTescilUcret { get; set; }
    }
}
