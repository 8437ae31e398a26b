/*
 * Maps rows of the VwUrunTicaretSektorIzinVerilenInfo view, each giving a sector by id and name
 * for a non-nullable TahsisYil and TahsisAy.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretSektorIzinVerilenInfo")]
    public class VwUrunTicaretSektorIzinVerilenInfo : ModelBase
    {
        public int TahsisYil { get; set; }
        public int TahsisAy { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
    }
}
