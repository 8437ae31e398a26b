/*
 * Maps the TblUrunTicaretFaturaKisitDetay table, a row pairing a FaturaKisitId with a
 * FaturaMamulId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFaturaKisitDetay")]
    public class TblUrunTicaretFaturaKisitDetay : ModelBase
    {
        public long FaturaKisitId { get; set; }       
        public long FaturaMamulId { get; set; }

        /// <summary>
        /// Not stored, so it stays null unless filled in memory after loading.
        /// </summary>
        [NotMapped]
        public string FaturaMamulAdi { get; set; }
    }

}
