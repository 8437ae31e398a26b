/*
 * Read model for the view VwUrunTicaretFirmaUrunBazindaTahsisRapor. Each row joins a sale (name,
 * year, month, harvest year) with a firm and its branch, the firm and sale sector lists, and the
 * licensed depot and its branch. It also carries the product with its group, parent group and
 * top-level group, and an allocation ratio.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("VwUrunTicaretFirmaUrunBazindaTahsisRapor")]
    public class VwUrunTicaretFirmaUrunBazindaTahsisRapor : ModelBase
    {
     
       /// <summary>
       /// SatisId, SatisYili and SatisAyi are the only non-nullable value columns, so the view must
       /// fill them on every row.
       /// </summary>
       public long SatisId { get; set; }
       public string SatisAdi { get; set; }
       public int SatisYili { get; set; }
       public int SatisAyi { get; set; }
       public long? HasatYili { get; set; }
       public long? FirmId { get; set; }
       public string FirmaAdi { get; set; }
       public long? FirmaSubeId { get; set; }
       public string FirmaSubeAdi { get; set; }
       /// <summary>
       /// The sector lists and paths are kept as raw strings; nothing in this class splits or
       /// parses them.
       /// </summary>
       public string FirmaSektorler { get; set; }
       public string FirmaSektorPath { get; set; }
       public string SatisSektorAdlari { get; set; }
       public string SatisSektorPath { get; set; }
       public long? LisansliDepoId { get; set; }
       public string LisansliDepoAdi { get; set; }
       public string DepoDurumu { get; set; }
       public long? DepoSubeId { get; set; }
       public string DepoSubeAdi { get; set; }
       public long? UrunId { get; set; }
       public string UrunAdi { get; set; }
       public string UrunAciklama { get; set; }
       public string UrunKodu { get; set; }
       public long? UrunGrubuId { get; set; }
       public string UrunGrubuAdi { get; set; }
       public string UrunGrubuAciklama { get; set; }
       public string UrunGrubuKodu { get; set; }
       /// <summary>
       /// The product hierarchy is flattened into three levels on one row: group (UrunGrubu),
       /// parent group (UstUrunGrubu) and top-level group (EnUstUrunGrup).
       /// </summary>
       public long? UstUrunGrubuId { get; set; }
       public string UstUrunGrubuAdi { get; set; }
       public string TipAciklama { get; set; }
       public double? TahsisMiktariOrani { get; set; }
       public long? EnUstUrunGrupId { get; set; }
       public string EnUstUrunGrupKod { get; set; }
       public string EnUstUrunGrupAdi { get; set; }
    }
}
