/*
 * Maps the VwUrunTicaretBasvuru view onto ModelBase. Each row links a FirmId to a SatisId, with
 * firm identity numbers, DranonoSube, sector id strings, the miktar fields and the top product
 * group.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretBasvuru")]
    public class VwUrunTicaretBasvuru : ModelBase
    {
        public long? SiraNo { get; set; }

        public DateTime BasvuruTarihi { get; set; }
        public long FirmId { get; set; }
        public string? Adi { get; set; }
        public string? TcKimlikNo { get; set; }
        public string? VergiNo { get; set; }
        public long? DranonoSubeId { get; set; }
        public string? DranonoSubeAdi { get; set; }
        public string? FirmaSektorleri { get; set; }
        public long SatisId { get; set; }
        public string? SatisAdi { get; set; }
        public string? SatisSektorIdleri { get; set; }
        public bool? BasmudurlukTahsisEkleyebilir { get; set; }
        public double BasvuruMiktari { get; set; }
        /// <summary>
        /// Nullable while BasvuruMiktari is not, so a row can carry a BasvuruMiktari with no
        /// AlinanMiktar.
        /// </summary>
        public double? AlinanMiktar { get; set; }
        public double FirmaSatistaKullabilirAylikNetFiili { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string? EnUstUrunGrupAdi { get; set; }
    }
}
