/*
 * Maps the TblUrunTicaretSatisaAcilanlar table with the sale columns of TblUrunTicaretSatis plus a
 * Yil column, as a flat class with no base type. It stores BasvuruSayisi and IsinIdUrunIdYerliId
 * as real columns instead of leaving them unmapped or computing them, so their values are whatever
 * was written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSatisaAcilanlar")]
    public class TblUrunTicaretSatisaAcilanlar
    {    
        /// <summary>
        /// With no ModelBase parent, the Id and general bookkeeping columns are declared here, so
        /// changes to the shared base class do not reach this table.
        /// </summary>
        public long Id { get; set; }
        public bool Silindi { get; set; }
        public long Revizyon { get; set; }
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        public DateTime? DegisiklikTarih { get; set; }
        public long OlusturanId { get; set; }
        public long? DegistirenId { get; set; }
        public bool Aktif { get; set; }
        public bool Onaylandi { get; set; }
        public Guid Guid { get; set; }

        public int SatisTipi { get; set; }

        public string SatisAdi { get; set; }

        /// <summary>
        /// Yil is a separate int column next to SatisYili, and this class sets no relation between
        /// the two.
        /// </summary>
        public int Yil { get; set; }
        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }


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
        /// Not stored; only HinterlantSenaryoId is saved for this table.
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
        /// These lists are NotMapped, so they stay null unless filled in memory.
        /// </summary>
        [NotMapped]
        public List<long> SektorIdler { get; set; }
        [NotMapped]
        public List<TblUrunTicaretSektor> Sektorler { get; set; }

        /// <summary>
        /// Mapped here, unlike in TblUrunTicaretSatis, so the count is read from and written to the
        /// table.
        /// </summary>
        public int BasvuruSayisi { get; set; }

        public Boolean? KilcikTemizleme { get; set; }


        /// <summary>
        /// A plain stored string. Unlike the getter in TblUrunTicaretSatis, nothing here derives it
        /// from ISINId, UrunSatisTanimId and YerliUrunId, so it changes only when assigned.
        /// </summary>
        public string IsinIdUrunIdYerliId { get; set; }   
    }
}
