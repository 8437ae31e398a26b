/*
 * Maps rows of the VwUrunTicaretPlatformaGonderilebilirBasvurular view, one record per row
 * carrying warehouse, ISIN, firm, product, product group, quantity and price columns, almost all
 * nullable. Two unmapped properties turn coded columns into display text: AktifMi becomes an
 * active or passive label and SatisTipi becomes a sale-type name. Both are computed on every read
 * and have no setter, so they are never written back to the view.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretPlatformaGonderilebilirBasvurular")]
    public class VwUrunTicaretPlatformaGonderilebilirBasvurular : ModelBase
    {
        public bool? AktifMi { get; set; }
        /// <summary>
        /// Null counts as active: only an explicit false yields Pasif, so a row with no AktifMi
        /// value shows Aktif.
        /// </summary>
        [NotMapped]
        public string AktifMiAciklama
        {
            get
            {
                if (AktifMi == null || AktifMi.Value) return "Aktif";
                return "Pasif";
            }
        }
        public string? SatisAdi { get; set; }
        public long? DepoSubeId { get; set; }
        public string? DepoSubeAdi { get; set; }
        public long? DepoId { get; set; }
        public string? DepoAdi { get; set; }
        public long? ISINId { get; set; }
        public string? ISINKod { get; set; }
        public long? HasatYili { get; set; }
        public long? FirmId { get; set; }
        public string? FirmaAdi { get; set; }
        public long? UrunId { get; set; }
        public string? UrunAdi { get; set; }
        public string? UrunAciklama { get; set; }
        public string? UrunKodu { get; set; }
        public long? UrunGrubuId { get; set; }
        public string? UrunGrubuAdi { get; set; }
        public string? UrunGrubuAciklama { get; set; }
        public string? UrunGrubuKodu { get; set; }
        public long? UstUrunGrubuId { get; set; }
        public string? UstUrunGrubuAdi { get; set; }
        public double? AlinanMiktar { get; set; }
        public double? Fiyat { get; set; }
        public int SatisTipi { get; set; }
        /// <summary>
        /// Only 1 and 2 are matched and every other value, including 0 or an unknown code, falls to
        /// Lotlu Satış, whereas VwUrunTicaretSatisInfo returns an empty string for unknown codes.
        /// </summary>
        [NotMapped]
        public string SatisTipiAciklama
        {
            get
            {
                if (SatisTipi == 1)
                {
                    return "Tahsisli Satış";
                }
                else if (SatisTipi == 2)
                {
                    return "Serbest Satış";
                }
                else
                {
                    return "Lotlu Satış";
                }
            }
        }
        public string? Durum { get; set; }
        public long? PlatformIslemMasterId { get; set; }
        public long SatisId { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string? UpakHesapVarMi { get; set; }
    }
}
