/*
 * Row shape, mapped by class name, describing one firm's application to a sale. It holds sale
 * identity and application date, the ISIN link and harvest year, offered, applied and received
 * quantities with price, and the request, payment and settlement date windows. It also holds
 * warehouse and product group details, fee rates and amounts, and account codes. Most descriptive
 * fields are nullable, so any of them may be null on a given row.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table(nameof(VwUrunTicaretFirmaBasvuruSatisInfo))]
    public class VwUrunTicaretFirmaBasvuruSatisInfo : ModelBase
    {
        public long? SiraNo { get; set; }
        public long SatisId { get; set; }
        public string SatisAdi { get; set; }
        public DateTime BasvuruKayitTarihi { get; set; }
        public long FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public long? ISINId { get; set; }
        public string IsinKod { get; set; }
        public long? HasatYili { get; set; }
        /// <summary>
        /// SatisaAcilanMiktar and BasvuruMiktari are non-nullable, while AlinanMiktar below is
        /// nullable, so an application with no received amount reads null rather than 0.
        /// </summary>
        public double SatisaAcilanMiktar { get; set; }
        public double BasvuruMiktari { get; set; }
        public double? AlinanMiktar { get; set; }
        public double Fiyat { get; set; }
        /// <summary>
        /// The request and payment windows are nullable but the Takas window below is not, so only
        /// the latter can be read without a null check.
        /// </summary>
        public DateTime? TalepToplamaBaslangicTarihi { get; set; }
        public DateTime? TalepToplamaBitisTarihi { get; set; }
        public DateTime? ParaYatirmaBaslangicTarihi { get; set; }
        public DateTime? ParaYatirmaBitisTarihi { get; set; }
        public DateTime TakasBaslangicTarihi { get; set; }
        public DateTime TakasBitisTarihi { get; set; }
        /// <summary>
        /// A nullable bool has three states, true, false and null, so test it with == true rather
        /// than as a plain condition.
        /// </summary>
        public bool? IsTuribeGonderildi { get; set; }
        public string? TuribDurumAciklama { get; set; }
        public long? DepoSubeId { get; set; }
        public string? DepoSubeAdi { get; set; }
        public long? DepoId { get; set; }
        public long? DepoNo { get; set; }
        public string? DepoAdi { get; set; }
        public string? AjansAdi { get; set; }
        public string? EkipAdi { get; set; }
        public string? DranonoIsyeri { get; set; }
        public string? DepoTuru { get; set; }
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
        /// <summary>
        /// Fee and amount fields are stored values; this class does not compute KdvTutari,
        /// BorsaTescilUcret or TahminiToplamOdemeTutari from the rates and UrunBedeli.
        /// </summary>
        public double? ManiplasyonUcreti { get; set; }
        public double? BorsaTescilUcretOran { get; set; }
        public double? KdvOrani { get; set; }
        public double? UrunBedeli { get; set; }
        public double? KdvTutari { get; set; }
        public double? BorsaTescilUcret { get; set; }
        public double? TahminiToplamOdemeTutari { get; set; }
        public string? UpakKodu { get; set; }
        public string? UpakHesapNo { get; set; }
    }
}
