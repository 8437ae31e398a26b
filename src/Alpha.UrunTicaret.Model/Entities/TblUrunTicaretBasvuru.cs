/*
 * Maps the TblUrunTicaretBasvuru table. Each row ties a FirmId to a SatisId with a required double
 * BasvuruMiktari and a nullable AlinanMiktar. The NotMapped members carry sale, sector and list
 * data that are filled in memory and never stored.
 */
using Alpata.Model.General;
using Alpha.UrunTicaret.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretBasvuru")]
    public class TblUrunTicaretBasvuru : ModelBase
    {
        public long SatisId { get; set; }
        public long FirmId { get; set; }
        public double BasvuruMiktari { get; set; }
        public double? AlinanMiktar { get; set; }

        public DateTime? TalepTarihi { get; set; }

        public bool AktifMi { get; set; }

        public string UpakKodu { get; set; }
        public string UpakHesapNo { get; set; }

        /// <summary>
        /// DefaultValue is only metadata from System.ComponentModel. Unless something reads the
        /// attribute, the CLR still starts this property at false and the nullable one below at
        /// null.
        /// </summary>
        [DefaultValue(0)]
        public Boolean DagitildiMi { get; set; }

        [DefaultValue(0)]
        public double? MiniMumMiktarliFirsIterationValue { get; set; }

        [NotMapped]
        public int SatisYili { get; set; }

        [NotMapped]
        public int SatisAyi { get; set; }

        [NotMapped]
        public string SatisSektorUrunIdleri { get; set; }

        [NotMapped]
        public List<TblUrunTicaretSatisSektor> SatisSektorleri { get; set; }

        [NotMapped]
        public string SatisSektorIdleri { get; set; }

        [NotMapped]
        public List<BasvurulabilirSatisYilAyMiktarVM> BasvurabilecegiMiktarlar { get; set; }
        /// <summary>
        /// Unlike the properties around it, this one has no NotMapped attribute, so it is a stored
        /// column.
        /// </summary>
        public double LastConsAmount { get; set; }

        [NotMapped]
        public List<TblUrunTicaretFiiliTuketimKullanim> FiiliTuketimKullanimList { get; set; }
    }
}
