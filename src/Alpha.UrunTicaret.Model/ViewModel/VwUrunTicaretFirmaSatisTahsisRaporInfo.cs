/*
 * Row shape for a firm allocation report, mapped by class name. It holds the sale name and
 * month/year, the firm with its branch and location, sale and firm sector lists, product group and
 * top group, and monthly consumption. It also holds request and allocation quantities for three
 * sources. Two unmapped properties compute allocation as a percentage of total request and of
 * monthly consumption; their setters write to separate properties, and the getters always compute
 * from the columns.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFirmaSatisTahsisRaporInfo))]
    public class VwUrunTicaretFirmaSatisTahsisRaporInfo : ModelBase
    {
        public string SatisAdi { get; set; }
        public int SatisAyi { get; set; }
        public int SatisYili { get; set; }

        public long FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public long FirmaSubeId { get; set; }
        public string FirmaSubeAdi { get; set; }
        public long FirmaIlId { get; set; }
        public string FirmaIlAdi { get; set; }
        public long FirmaIlceId { get; set; }
        public string FirmaIlceAdi { get; set; }

        public string SatisSektorIdleri { get; set; }
        public string SatisSektorler { get; set; }
        public string SatisSektorPath { get; set; }

        public string FirmaSektorler { get; set; }
        public string FirmaSektorPath { get; set; }

        public string UrunGrubuAdi { get; set; }
        public long? UrunGrubuId { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
        public string EnUstUrunGrupKod { get; set; }
        /// <summary>
        /// Nullable; TahsisBoluFiili treats null the same as zero and returns null for both.
        /// </summary>
        public double? AylikFiiliTuketimMiktari { get; set; }
        public double? LisansliDepoTalepMiktari { get; set; }
        public double? LisansliDepoTahsisMiktari { get; set; }
        public double? YerliUrunTalepMiktari { get; set; }
        public double? YerliUrunTahsisMiktari { get; set; }
        public double? IthalUrunTalepMiktari { get; set; }
        public double? IthalUrunTahsisMiktari { get; set; }
        /// <summary>
        /// Stored column; TahsisBoluTalep does not read it but sums the three request columns
        /// itself.
        /// </summary>
        public double ToplamTalepMiktari { get; set; }
        public double? ToplamTahsisMiktari { get; set; }
        public double BakiyeFiiliTuketimMiktari { get; set; }

        /// <summary>
        /// Unmapped value written by the TahsisBoluTalep setter; it is public, so code can also set
        /// it directly.
        /// </summary>
        [NotMapped]
        public double? _tahsisBoluTalep { get; set; }
        [NotMapped]
        public double? TahsisBoluTalep
        {
            get
            {
                // Null request columns count as 0; e.g. LisansliDepo 100, Ithal null and Yerli 50
                // give a total request of 150.
                var toplamTalep = (LisansliDepoTalepMiktari ?? 0) + (IthalUrunTalepMiktari ?? 0) + (YerliUrunTalepMiktari ?? 0);

                // A zero total returns null instead of dividing. Otherwise the three allocation
                // columns, with nulls as 0, are divided by the total and scaled to a percent
                // rounded to two places with Math.Round's default to-even midpoint rule; e.g.
                // allocations of 90 over requests of 150 give 60.00.
                return toplamTalep == 0
                    ? null
                    : Math.Round(((LisansliDepoTahsisMiktari ?? 0) + (IthalUrunTahsisMiktari ?? 0) + (YerliUrunTahsisMiktari ?? 0)) / toplamTalep * 100, 2);
            }
            // Assignment only sets _tahsisBoluTalep; reading TahsisBoluTalep afterwards still
            // returns the computed value.
            set { _tahsisBoluTalep = value; }
        }
        /// <summary>
        /// Unmapped value written by the TahsisBoluFiili setter, also settable directly.
        /// </summary>
        [NotMapped]
        public double? _tahsisBoluFiili { get; set; }
        [NotMapped]
        public double? TahsisBoluFiili
        {
            get
            {
                // A null or zero AylikFiiliTuketimMiktari returns null, so .Value cannot throw in
                // the other branch. E.g. allocations totalling 30 against consumption of 120 give
                // 25.00.
                return (AylikFiiliTuketimMiktari ?? 0) == 0
                    ? null
                    : Math.Round((((LisansliDepoTahsisMiktari ?? 0) + (IthalUrunTahsisMiktari ?? 0) + (YerliUrunTahsisMiktari ?? 0)) / AylikFiiliTuketimMiktari.Value) * 100, 2);
            }
            // Assignment only sets _tahsisBoluFiili; the getter ignores it and recomputes from the
            // columns.
            set { _tahsisBoluFiili = value; }
        }

    }
}
