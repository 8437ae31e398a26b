/*
 * Maps the TblUrunTicaretYerliUrun table, a flat row of Isyeri, Depo, Emtia and Grup codes and
 * names with a nullable SerbestMiktar and several nullable flags. Among its value-type columns,
 * only KayitGrupNo is non-nullable.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretYerliUrun")]
    public class TblUrunTicaretYerliUrun : ModelBase
    {
        public string UstIsyeriAd { get; set; }
        public string UstIsyeriKod { get; set; }
        public string IsyeriAd { get; set; }
        public string IsyeriKod { get; set; }
        public string DepoKod { get; set; }
        public string EmtiaKod { get; set; }
        public int? GrupKod { get; set; }
        public string GrupAd { get; set; }
        public double? SerbestMiktar { get; set; }
        public bool? Acik { get; set; }
        public bool? LisansliDepo { get; set; }
        public bool? Kritik { get; set; }
        public int KayitGrupNo { get; set; }
        public DateTime? OnaylanmaTarih { get; set; }
        public int? BirlestirmeTipi { get; set; }
        public string MergeIds { get; set; }
        /// <summary>
        /// Nullable here, while TblUrunTicaretUrunTanim requires its MahsulYili.
        /// </summary>
        public int? MahsulYili { get; set; }
        public string BirimTipi { get; set; }

    }
}
