/*
 * Maps rows of the VwUrunTicaretStockMasterInfo view onto ModelBase: a wide stock master record
 * with codes, hierarchy links, tax rates, prices, channel flags and product group references.
 * Every property is a plain mapped column, and there is no computed or unmapped member.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretStockMasterInfo")]
    public class VwUrunTicaretStockMasterInfo: ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string KisaAdi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Kirilim and UstStockId describe the hierarchy position; UstStockId is nullable, so a
        /// null means no parent stock is set.
        /// </summary>
        public int Kirilim { get; set; }
        public long? UstStockId { get; set; }
        public int StockSeviyeTipId { get; set; }
        public bool Kilit { get; set; }
        public long? DepoId { get; set; }
        public bool ZimmetEdilebilir { get; set; }
        public bool PaketMi { get; set; }
        public int? UreticiId { get; set; }
        public long? GrupId { get; set; }
        public long? Kod1Id { get; set; }
        public long? Kod2Id { get; set; }
        public long? Kod3Id { get; set; }
        public long? Kod4Id { get; set; }
        public long? Kod5Id { get; set; }
        public int SatisKdv { get; set; }
        public int AlisKdv { get; set; }
        /// <summary>
        /// PerakendeFiyat and AlisFiyat are single-precision float, unlike the double prices in the
        /// sale view models, so copying a double into them needs an explicit cast.
        /// </summary>
        public float PerakendeFiyat { get; set; }
        public bool SeriTakibi { get; set; }
        public long? GTIPId { get; set; }
        public int? UrunKayitTipiId { get; set; }
        public long? VarsayilanBirimId { get; set; }
        public long? MarkaId { get; set; }
        public bool Onayli { get; set; }
        public long? UrunTip { get; set; }
        public string VarsayilanResimPath { get; set; }
        public string KategoryPath { get; set; }
        public bool MobileAcik { get; set; }
        public bool WebAcik { get; set; }
        public string ERPKodu { get; set; }
        public float AlisFiyat { get; set; }
        public bool Depozito { get; set; }
        public long? MenseiId { get; set; }
        public long? DereceId { get; set; }
        public long? VarsayilanMalzemeTuru { get; set; }
        public string UreticiStokKodu { get; set; }
        /// <summary>
        /// Palet, Ihracat, Kotasyon and Salon, like KiymetMi, MiktarMi and
        /// BakiyeTipeGoreTakipEdilsin below, are nullable bools where null differs from false.
        /// </summary>
        public bool? Palet { get; set; }
        public bool? Ihracat { get; set; }
        public bool? Kotasyon { get; set; }
        public bool? Salon { get; set; }

        public string TOBBKodu { get; set; }
        public bool? KiymetMi { get; set; }
        public bool? MiktarMi { get; set; }
        public bool? BakiyeTipeGoreTakipEdilsin { get; set; }

        public string EnUstUrunGrupIdPath { get; set; }
        public long EnUstUrunGrupId { get; set; }
    }
}
