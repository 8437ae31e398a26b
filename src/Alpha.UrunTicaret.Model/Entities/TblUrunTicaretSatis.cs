/*
 * Maps the TblUrunTicaretSatis table: a sale with a type, name, year, month, quantity and price,
 * nullable references to three kinds of product id, and optional date windows. Members marked
 * NotMapped are filled in memory and never saved. IsinIdUrunIdYerliId builds a text key from the
 * three ids.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSatis")]
    public class TblUrunTicaretSatis : ModelBase
    {
        public int SatisTipi { get; set; }

        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }
        /// <summary>
        /// Each of these three ids is nullable and any mix of them may be set; IsinIdUrunIdYerliId
        /// below writes a missing one as the word null.
        /// </summary>
        public long? ISINId { get; set; }

        public long? UrunSatisTanimId { get; set; }

        public long? YerliUrunId { get; set; }
        public double Miktar { get; set; }

        public int? LotSayisi { get; set; }
        public double? LotMiktari { get; set; }
        public double Fiyat { get; set; } 
        public bool OnaylandiMi { get; set; }

        public double? MinFiiliTuketim { get; set; }

        public double? MaxFiiliTuketim { get; set; }

        public DateTime? TalepToplamaBaslangicTarihi { get; set; }
        public DateTime? TalepToplamaBitisTarihi { get; set; }
        public DateTime TakasBaslangicTarihi { get; set; }
        public DateTime TakasBitisTarihi { get; set; }
        public DateTime? ParaYatirmaBaslangicTarihi { get; set; }
        public DateTime? ParaYatirmaBitisTarihi { get; set; }
        /// <summary>
        /// Each of these flags and its nullable start and end dates are separate columns, and
        /// nothing in this class ties them together.
        /// </summary>
        public bool TaahhutSinirlamasiVarMi { get; set; }
        public DateTime? TaahhutSiniriBaslangicTarihi { get; set; }
        public DateTime? TaahhutSiniriBitisTarihi { get; set; }
        public bool FaturaSinirlamasiVarMi { get; set; }
        public DateTime? FaturaSiniriBaslangicTarihi { get; set; }
        public DateTime? FaturaSiniriBitisTarihi { get; set; }
        public DateTime? FaturaSistemeEklemeBaslangicTarihi { get; set; }
        public DateTime? FaturaSistemeEklemeBitisTarihi { get; set; }
        public int? FaturaTahsisYili { get; set; }
        public int? FaturaTahsisAyi { get; set; }
        public double? FaturaOrani { get; set; }
        public bool HinterlandSinirlamasiUygula { get; set; }
        public long? HinterlantSenaryoId { get; set; }
        public bool HinterlantSinirlamaliSatisMi { get; set; }
        /// <summary>
        /// Not stored. HinterlantSenaryoId is the saved link, and this object stays null unless it
        /// is loaded in memory.
        /// </summary>
        [NotMapped]
        public TblUrunTicaretHinterlandSenaryo HinterlantSenaryo { get; set; }
        public long? PlatformTanimId { get; set; }

        public bool SatisaAcik { get; set; }
        public Boolean? IsPlan { get; set; }
        public Boolean? IsDagitimOK { get; set; }
        public Boolean? IsTuribeGonderildi { get; set; }
        public Boolean IsOk { get; set; }
        public Boolean? BasmudurlukTahsisEkleyebilir { get; set; }
        /// <summary>
        /// These three members are NotMapped, so the sector lists and BasvuruSayisi must be filled
        /// by querying code, and saving the sale ignores them.
        /// </summary>
        [NotMapped]
        public List<long> SektorIdler { get; set; }
        [NotMapped]
        public List<TblUrunTicaretSektor> Sektorler { get; set; }
        [NotMapped]
        public int BasvuruSayisi { get; set; }
        public  Boolean? KilcikTemizleme { get; set; }
        /// <summary>
        /// Joins ISINId, UrunSatisTanimId and YerliUrunId with underscores, writing "null" for each
        /// missing value. For example, ISINId 12, an unset UrunSatisTanimId and YerliUrunId 7 give
        /// "12_null_7". It has no setter, so it cannot be assigned.
        /// </summary>
        [NotMapped]
        public string IsinIdUrunIdYerliId
        {
            get
            {
                string ISINIdStr = !ISINId.HasValue ? "null" : ISINId.ToString();
                string UrunSatisTanimIdStr = !UrunSatisTanimId.HasValue ? "null" : UrunSatisTanimId.ToString();
                string YerliUrunIdStr = !YerliUrunId.HasValue ? "null" : YerliUrunId.ToString();
                return ISINIdStr + "_" + UrunSatisTanimIdStr + "_" + YerliUrunIdStr;
            }
        }
    }
}
