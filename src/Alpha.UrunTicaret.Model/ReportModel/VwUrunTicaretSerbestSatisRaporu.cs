/*
 * The file holds two types. VwUrunTicaretSerbestSatisRaporu maps the view of the same name: each
 * row gives an ISIN, depot branch, depot, product hierarchy, sale day and date range, quantity,
 * approved quantity, price and buyer count, and every column is nullable.
 * VwUrunTicaretSerbestSatisRaporuKisiSayisiz is a plain class with a count and three totals.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("VwUrunTicaretSerbestSatisRaporu")]
    public class VwUrunTicaretSerbestSatisRaporu : ModelBase
    {
        public long? ISINId { get; set; }
        public string ISINKod { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        public long? UrunId { get; set; }
        public string UrunAdi { get; set; }
        public string UrunAciklama { get; set; }
        public string UrunKodu { get; set; }
        public long? UrunGrubuId { get; set; }
        public string UrunGrubuAdi { get; set; }
        public string UrunGrubuAciklama { get; set; }
        public string UrunGrubuKodu { get; set; }
        public long? UstUrunGrubuId { get; set; }
        public string UstUrunGrubuAdi { get; set; }
        public long? EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupKod { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
        public DateTime? SatisGunu { get; set; }
        public DateTime? SatisBasTarih { get; set; }
        public DateTime? SatisBitTarih { get; set; }
        public double? Miktar { get; set; }
        public double? OnaylananMiktar { get; set; }
        public double? Fiyat { get; set; }
        public int? SatisAlanKisiSayisi { get; set; }

    
    }
    /// <summary>
    /// With no Table attribute and no base class, this type is not bound to a view. Sayi is an int
    /// count and the three totals are doubles.
    /// </summary>
    public class VwUrunTicaretSerbestSatisRaporuKisiSayisiz
    { 
        public int Sayi { get; set; }   
        public double ToplamMiktar { get; set; }
        public double ToplamOnaylananMiktar { get; set; }
        /// <summary>
        /// ToplamSatinAlanKisiSayisi is a double even though SatisAlanKisiSayisi is an int?, so the
        /// summed buyer count is held as floating point.
        /// </summary>
        public double ToplamSatinAlanKisiSayisi { get; set; }

    }
}
