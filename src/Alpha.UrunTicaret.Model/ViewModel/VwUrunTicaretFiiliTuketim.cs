/*
 * Row shape for a per-product yearly consumption record, mapped to a database object named after
 * the class. It joins the yearly totals with firm, factory, sector and stock names. It also holds
 * twelve nullable month values, each paired with a free-text Ekstra field, plus soft-delete and
 * creation audit columns.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFiiliTuketim))]
    public class VwUrunTicaretFiiliTuketim : ModelBase
    {

        public long SektorUrunId { get; set; }
        public int? FiiliTuketimYili { get; set; }
        public double FiiliTuketimMiktari { get; set; }
        public double IhracatMiktari { get; set; }
        public double IthalatMiktari { get; set; }
        /// <summary>
        /// Stored as its own column; nothing here derives it from FiiliTuketimMiktari,
        /// IhracatMiktari or IthalatMiktari, so code that edits those fields does not update it.
        /// </summary>
        public double NetFiiliTuketimMiktari { get; set; }
        public long? AktarimId { get; set; }
        public long FirmId { get; set; }

        public string FirmaAdi { get; set; }
        public long FabrikaId { get; set; }
        public long MamulTanimId { get; set; }
        public long SektorId { get; set; }
        public string SektorAdi { get; set; }
        public string StockAdi { get; set; }

        /// <summary>
        /// Nullable per month, so a month with no entry reads null rather than zero; summing code
        /// has to handle null itself.
        /// </summary>
        public double? Ocak { get; set; }
        public double? Subat { get; set; }
        public double? Mart { get; set; }
        public double? Nisan { get; set; }
        public double? Mayis { get; set; }
        public double? Haziran { get; set; }
        public double? Temmuz { get; set; }
        public double? Agustos { get; set; }
        public double? Eylul { get; set; }
        public double? Ekim { get; set; }
        public double? Kasim { get; set; }
        public double? Aralik { get; set; }
        /// <summary>
        /// Each month has a string companion, in the same Ocak-to-Aralik order as the numeric
        /// fields above.
        /// </summary>
        public string OcakEkstra { get; set; }
        public string SubatEkstra { get; set; }
        public string MartEkstra { get; set; }
        public string NisanEkstra { get; set; }
        public string MayisEkstra { get; set; }
        public string HaziranEkstra { get; set; }
        public string TemmuzEkstra { get; set; }
        public string AgustosEkstra { get; set; }
        public string EylulEkstra { get; set; }
        public string EkimEkstra { get; set; }
        public string KasimEkstra { get; set; }
        public string AralikEkstra { get; set; }
        /// <summary>
        /// SilindiMi marks the row as deleted while keeping it; the nullable SilenKullaniciId,
        /// SilenKullanici and SilmeTarihi hold the deletion details and may be null.
        /// </summary>
        public bool SilindiMi { get; set; }
        public long? SilenKullaniciId { get; set; }
        public string SilenKullanici { get; set; }
        public DateTime? SilmeTarihi { get; set; }
        /// <summary>
        /// Creation fields are non-nullable, unlike the deletion ones, so an unset value reads as 0
        /// or DateTime.MinValue rather than null.
        /// </summary>
        public long OlusturanKullaniciId { get; set; }
        public string OlusturanKullanici { get; set; }
        public DateTime KayitOlusturmaTarih { get; set; }
    }
}
