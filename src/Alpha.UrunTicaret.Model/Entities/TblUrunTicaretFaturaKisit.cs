/*
 * Maps the TblUrunTicaretFaturaKisit table: a TahsisYil and TahsisAy pair for one SektorId with
 * two required date ranges, while the detail rows in FaturaMamuls are loaded separately.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFaturaKisit")]
    public class TblUrunTicaretFaturaKisit : ModelBase
    {
        public int TahsisYil{ get; set; }

        public int TahsisAy { get; set; }
        public long SektorId { get; set; }

        public DateTime FaturaBaslangicTarih { get; set; }

        public DateTime FaturaBitisTarih { get; set; }

        public DateTime FaturaGirisBaslangicTarih { get; set; }

        public DateTime FaturaGirisBitisTarih { get; set; }

        /// <summary>
        /// This list is NotMapped, so saving this entity does not write these detail rows; they are
        /// linked only through their own FaturaKisitId column.
        /// </summary>
        [NotMapped]
        public List<TblUrunTicaretFaturaKisitDetay> FaturaMamuls { get; set; }
    }
}
