/*
 * Defines read-only row types for product-trade reports, each bound by `[Table]` to a named
 * database view so that an Entity Framework style mapper fills its properties from the view's
 * columns by name. Most classes derive from `ModelBase`. One temporary totals class stands alone.
 * Nothing here computes report figures: totals, ratios and path strings arrive already calculated
 * from the views. The only logic lives in `[NotMapped]` getters, which turn a stored month number
 * into a Turkish month name, or a year and month into a label, at read time. Other `[NotMapped]`
 * members are never loaded from the database; calling code must fill them.
 */
using Telvenor.Model.General;
using Alpha.UrunTicaret.Model.ViewModel;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security;


namespace Alpha.UrunTicaret.Model.ReportModel
{
    /// <summary>
    /// Monthly sales-allocation report row. `[Table]` ties it to the view of that name, so renaming
    /// a property breaks the column match unless the view changes too.
    /// </summary>
    [Table("VwUrunTicaretAyBazindaSatisTahsisRapor")]
    public class VwUrunTicaretAyBazindaSatisTahsisRapor : ModelBase
    {
        public string SatisAdi { get; set; }

        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }
        /// <summary>
        /// Computed in C# and excluded from mapping by `[NotMapped]`, so queries that filter or
        /// sort on it cannot be translated to SQL. The else-if chain maps 1 to 12 onto upper-case
        /// Turkish month names; for example, `SatisAyi` 2 gives "ŞUBAT". Any other value, such as 0
        /// or 13, falls through every branch and returns the empty string, not an exception.
        /// </summary>
        [NotMapped]
        public string SatisAyiDesc
        {
            get
            {
                string result = "";
                if (SatisAyi == 1) result = "OCAK";
                else if (SatisAyi == 2) result = "ŞUBAT";
                else if (SatisAyi == 3) result = "MART";
                else if (SatisAyi == 4) result = "NİSAN";
                else if (SatisAyi == 5) result = "MAYIS";
                else if (SatisAyi == 6) result = "HAZİRAN";
                else if (SatisAyi == 7) result = "TEMMUZ";
                else if (SatisAyi == 8) result = "AĞUSTOS";
                else if (SatisAyi == 9) result = "EYLÜL";
                else if (SatisAyi == 10) result = "EKİM";
                else if (SatisAyi == 11) result = "KASIM";
                else if (SatisAyi == 12) result = "ARALIK";
                return result;
            }
        }

        /// <summary>
        /// This quantity is a non-nullable `double`, while the totals further down are nullable. A
        /// NULL in this column cannot be stored in the property, so the view must always supply a
        /// value here.
        /// </summary>
        public double SatisaAcilanMiktar { get; set; }

        /// <summary>
        /// Typed `int?` here but `long?` in the other classes that carry `HasatYili`, so copying
        /// between them needs a conversion.
        /// </summary>
        public int? HasatYili { get; set; }

        public string SatisSektorPath { get; set; }

        public string SatisSektorAdlari { get; set; }

        public string SatisSektorIdleri { get; set; }

        public string LisansliDepoAdi { get; set; }

        public long? LisansliDepoId { get; set; }

        public long? DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; }

        public string DepoAdi { get; set; }

        public string DepoDurumu { get; set; }

        public long? DepoNo { get; set; }

        public string AjansAdi { get; set; }

        public string EkipAdi { get; set; }

        public string DranonoIsYeri { get; set; }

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

        /// <summary>
        /// These totals are nullable. Sums or comparisons over them in calling code must decide how
        /// to treat a missing value rather than assume zero.
        /// </summary>
        public double? FirmaAylikToplamNetFiili { get; set; }

        public double? ToplamBasvuruMiktari { get; set; }

        public double? ToplamTahsisMiktari { get; set; }

        /// <summary>
        /// These path columns hold text lists produced by the view. Nothing in this class splits or
        /// parses them.
        /// </summary>
        public string FirmIdPath { get; set; }

        public string FirmIdAndFiiliPath { get; set; }

        public string FirmSubeIdPath { get; set; }

        public long? EnUstUrunGrupId { get; set; }

        public string EnUstUrunGrupKod { get; set; }

        public string EnUstUrunGrupAdi { get; set; }

        /// <summary>
        /// Read as-is from the view, like every mapped column; nothing here derives it from the two
        /// quantities its name mentions. The directorate-level class below has no such column.
        /// </summary>
        public double? TahsisMiktariBoluSatisaAcilanMiktar { get; set; }
    }

    /// <summary>
    /// Directorate-level variant of the monthly report. It has the same columns except the ratio
    /// column, and `HasatYili` is `long?` here rather than `int?`.
    /// </summary>
    [Table("VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor")]
    public class VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor : ModelBase
    {
        public string SatisAdi { get; set; }

        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }
        /// <summary>
        /// Duplicate of the month-name getter in the monthly class. A change to the names has to be
        /// made in both places to keep the two reports consistent.
        /// </summary>
        [NotMapped]
        public string SatisAyiDesc
        {
            get
            {
                string result = "";
                if (SatisAyi == 1) result = "OCAK";
                else if (SatisAyi == 2) result = "ŞUBAT";
                else if (SatisAyi == 3) result = "MART";
                else if (SatisAyi == 4) result = "NİSAN";
                else if (SatisAyi == 5) result = "MAYIS";
                else if (SatisAyi == 6) result = "HAZİRAN";
                else if (SatisAyi == 7) result = "TEMMUZ";
                else if (SatisAyi == 8) result = "AĞUSTOS";
                else if (SatisAyi == 9) result = "EYLÜL";
                else if (SatisAyi == 10) result = "EKİM";
                else if (SatisAyi == 11) result = "KASIM";
                else if (SatisAyi == 12) result = "ARALIK";
                return result;
            }
        }

        public double SatisaAcilanMiktar { get; set; }

        public long? HasatYili { get; set; }

        public string SatisSektorPath { get; set; }

        public string SatisSektorAdlari { get; set; }

        public string SatisSektorIdleri { get; set; }

        public string LisansliDepoAdi { get; set; }

        public long? LisansliDepoId { get; set; }

        public long? DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; }

        public string DepoAdi { get; set; }

        public string DepoDurumu { get; set; }

        public long? DepoNo { get; set; }

        public string AjansAdi { get; set; }

        public string EkipAdi { get; set; }

        public string DranonoIsYeri { get; set; }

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

        public double? FirmaAylikToplamNetFiili { get; set; }

        public double? ToplamBasvuruMiktari { get; set; }

        public double? ToplamTahsisMiktari { get; set; }

        public string FirmIdPath { get; set; }

        public string FirmIdAndFiiliPath { get; set; }

        public string FirmSubeIdPath { get; set; }

        public long? EnUstUrunGrupId { get; set; }

        public string EnUstUrunGrupKod { get; set; }

        public string EnUstUrunGrupAdi { get; set; }
    }

    /// <summary>
    /// Per-sale, per-depot information row. It combines the sale definition (type, price, lot data,
    /// schedule dates and status flags) with depot, product and quantity columns.
    /// </summary>
    [Table("VwUrunTicaretDepoBazindaSatisTahsisBilgi")]
    public class VwUrunTicaretDepoBazindaSatisTahsisBilgi : ModelBase
    {
        public int SiraNo { get; set; }

        public long SatisId { get; set; }

        public int SatisTipi { get; set; }

        public string SatisAdi { get; set; }

        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }

        public long? ISINId { get; set; }

        public long? UrunSatisTanimId { get; set; }

        public double Miktar { get; set; }

        public int? LotSayisi { get; set; }

        public double? LotMiktari { get; set; }

        public double Fiyat { get; set; }

        /// <summary>
        /// `OnaylandiMi` and `IsOk` are non-nullable, while most other status flags below are
        /// `bool?`. A NULL from the view fits only the nullable ones.
        /// </summary>
        public bool OnaylandiMi { get; set; }

        /// <summary>
        /// The demand-collection and payment windows may be absent, but both `Takas` dates are
        /// required `DateTime` values.
        /// </summary>
        public DateTime? TalepToplamaBaslangicTarihi { get; set; }

        public DateTime? TalepToplamaBitisTarihi { get; set; }

        public DateTime TakasBaslangicTarihi { get; set; }

        public DateTime TakasBitisTarihi { get; set; }

        public DateTime? ParaYatirmaBaslangicTarihi { get; set; }

        public DateTime? ParaYatirmaBitisTarihi { get; set; }

        public bool? SatisaAcik { get; set; }

        public bool? IsPlan { get; set; }

        public bool? IsDagitimOK { get; set; }

        public bool? IsTuribeGonderildi { get; set; }

        public bool IsOk { get; set; }

        public bool? BasmudurlukTahsisEkleyebilir { get; set; }

        public bool? KilcikTemizleme { get; set; }

        public long? DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; }
        /// <summary>
        /// These ISIN-side depot fields are separate columns from `DepoSubeId` and `DepoAdi`, so
        /// one row can name two different depots.
        /// </summary>
        public long? IsinDepoId { get; set; }
        public string IsinDepoAdi { get; set; }
        public string IsinKod { get; set; }

        public string DepoAdi { get; set; }

        public string DepoDurumu { get; set; }

        public long? DepoNo { get; set; }

        public string AjansAdi { get; set; }

        public string EkipAdi { get; set; }

        public string DranonoIsYeri { get; set; }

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

        public long? HasatYili { get; set; }

        public string SatisSektorAdlari { get; set; }

        public string SatisSektorIdleri { get; set; }

        public string SatisSektorPath { get; set; }

        public double? DepoMiktari { get; set; }

        /// <summary>
        /// Unlike the report classes above, `ToplamBasvuruMiktari` is non-nullable here.
        /// `ToplamTahsisMiktari` stays nullable, so code that subtracts or divides the two must
        /// handle a missing allocation.
        /// </summary>
        public double SatisaAcilanMiktar { get; set; }

        public double ToplamBasvuruMiktari { get; set; }

        public int BasvuruSayisi { get; set; }

        public double? ToplamTahsisMiktari { get; set; }

        public double SatistanKalanMiktar { get; set; }

        public string FirmIdPath { get; set; }

        public string FirmaSubeIdPath { get; set; }

        /// <summary>
        /// Per-firm amounts arrive packed into these text columns rather than as child rows.
        /// </summary>
        public string FirmAlinanMiktarPath { get; set; }

        public string FirmBasvuruMiktarPath { get; set; }

        public string FirmaAndSubeIdPath { get; set; }

        public long? EnUstUrunGrupId { get; set; }

        public string EnUstUrunGrupKod { get; set; }

        public string EnUstUrunGrupAdi { get; set; }
    }

    /// <summary>
    /// Net-quantity row per depot branch and ISIN. Its gross, in-collection, in-process and net
    /// amounts are all required `double` values supplied by the view; this class does not relate
    /// them to one another.
    /// </summary>
    [Table("VwUrunTicaretDepoNetMiktar")]
    public class VwUrunTicaretDepoNetMiktar : ModelBase
    {
        public long DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; }

        public long StockDepoId { get; set; }

        public string DepoAdi { get; set; }

        public long AlimDepoId { get; set; }

        public long ISINId { get; set; }

        public string ISINKodu { get; set; }

        public long? HasatYili { get; set; }

        public long? StockId { get; set; }

        public string StockKod { get; set; }

        public string StockAdi { get; set; }

        public long? StockGroupId { get; set; }

        public string StockGroupAdi { get; set; }

        public long? StockGroupMasterId { get; set; }

        public string StockGroupMasterAdi { get; set; }

        public double BrutMiktar { get; set; }

        public double TalepToplamasiDevamEdenMiktar { get; set; }

        public double IslemGormeyeDevamEdenMiktar { get; set; }

        public double NetMiktar { get; set; }
        /// <summary>
        /// The group id is `int?` and the group code `long?` in this class, whereas the other
        /// classes use `long?` for the id and `string` for the code. Joining or copying across
        /// classes needs explicit conversion.
        /// </summary>
        public int? EnUstUrunGrupId { get; set; }
        public long? EnUstUrunGrupKod { get; set; }

        public string EnUstUrunGrupAdi { get; set; }
    }

    /// <summary>
    /// Does not derive from `ModelBase`, so it carries only these two properties. `ToplamMiktar` is
    /// nullable and may be absent for a firm.
    /// </summary>
    [Table("VwUrunTicaretDepoSatisaAcilanToplamMiktarTemp")]
    public class VwUrunTicaretDepoSatisaAcilanToplamMiktarTemp
    {
        public long FirmId { get; set; }

        public double? ToplamMiktar { get; set; }
    }

    /// <summary>
    /// Monthly actual-consumption row per firm, sector and top product group. `Ay` holds the month
    /// number that both computed labels below read.
    /// </summary>
    [Table("VwUrunTicaretFirmaAylikSektorFiili")]
    public class VwUrunTicaretFirmaAylikSektorFiili : ModelBase
    {
        public long FirmId { get; set; }

        public string TcKimlikNo { get; set; }

        public string VergiNo { get; set; }

        public string FirmaAdi { get; set; }

        public long SektorId { get; set; }

        public string SektorAdi { get; set; }

        public long StockGroupMasterId { get; set; }

        public string StockGroupMasterAdi { get; set; }

        /// <summary>
        /// The year is nullable but the month is not. That difference shapes what `YilAy` prints
        /// when the year is missing.
        /// </summary>
        public int? FiiliTuketimYili { get; set; }

        public int Ay { get; set; }

        public int? PeriyotTip { get; set; }

        public string PeriyotTipAciklama { get; set; }

        public string FieldName { get; set; }

        public double? Miktar { get; set; }

        public long? EnUstUrunGrupId { get; set; }

        public string EnUstUrunGrupKod { get; set; }

        public string EnUstUrunGrupAdi { get; set; }
        /// <summary>
        /// Uses separate `if` statements rather than else-if. Every test runs, but at most one can
        /// match, so the result equals a lookup. Names are in mixed case, unlike the upper-case
        /// `SatisAyiDesc` of the sales reports. An `Ay` outside 1 to 12 yields the empty string.
        /// </summary>
        [NotMapped]
        public string AyAciklama
        {
            get
            {
                string result = "";
                if (Ay == 1) result = "Ocak";
                if (Ay == 2) result = "Şubat";
                if (Ay == 3) result = "Mart";
                if (Ay == 4) result = "Nisan";
                if (Ay == 5) result = "Mayıs";
                if (Ay == 6) result = "Haziran";
                if (Ay == 7) result = "Temmuz";
                if (Ay == 8) result = "Ağustos";
                if (Ay == 9) result = "Eylül";
                if (Ay == 10) result = "Ekim";
                if (Ay == 11) result = "Kasım";
                if (Ay == 12) result = "Aralık";
                return result;
            }
        }
        /// <summary>
        /// Repeats the month mapping, then prefixes the year. `FiiliTuketimYili.ToString()` on a
        /// null `int?` gives an empty string, so a missing year with `Ay` 1 returns " Ocak" with a
        /// leading space. An out-of-range month returns the year followed by a trailing space.
        /// </summary>
        [NotMapped]
        public string YilAy
        {
            get
            {
                string result = "";
                if (Ay == 1) result = "Ocak";
                if (Ay == 2) result = "Şubat";
                if (Ay == 3) result = "Mart";
                if (Ay == 4) result = "Nisan";
                if (Ay == 5) result = "Mayıs";
                if (Ay == 6) result = "Haziran";
                if (Ay == 7) result = "Temmuz";
                if (Ay == 8) result = "Ağustos";
                if (Ay == 9) result = "Eylül";
                if (Ay == 10) result = "Ekim";
                if (Ay == 11) result = "Kasım";
                if (Ay == 12) result = "Aralık";
                return FiiliTuketimYili.ToString() + " " + result;
            }
        }
    }

    /// <summary>
    /// Firm application report row. It links the applying firm and its directorate, the depot and
    /// its directorate, the sale, the product and the requested and allocated quantities.
    /// </summary>
    [Table("VwUrunTicaretFirmaBasvuruBilgiRapor")]
    public class VwUrunTicaretFirmaBasvuruBilgiRapor : ModelBase
    {
        public long? SiraNo { get; set; }

        public long FirmId { get; set; }

        public string FirmaBasMudurluguAdi { get; set; }

        public string FirmaAdi { get; set; }

        public string VergiNo { get; set; }

        public string TcKimlikNo { get; set; }

        public string FirmaSektorAdiPath { get; set; }

        public long? DepoBasMudurluguId { get; set; }

        public string DepoBasMudurluguAdi { get; set; }

        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }

        public string ISIN { get; set; }

        public long? LisansliDepoId { get; set; }

        public string LisansliDepoAdi { get; set; }

        public long? UrunGrubuId { get; set; }

        public string UrunGrubuAdi { get; set; }

        public long? UrunId { get; set; }

        public string UrunAdi { get; set; }

        public string UrunKodu { get; set; }

        public string SatisAdi { get; set; }

        public string SatisSektoru { get; set; }

        /// <summary>
        /// `BirimFiyat` and `TalepMiktari` are required, while `TahsisMiktari` is nullable. A row
        /// can carry a request with no allocation recorded.
        /// </summary>
        public double BirimFiyat { get; set; }

        public DateTime? BasvuruTarihi { get; set; }

        public long SatisId { get; set; }

        public string Detay { get; set; }

        public double SatisaAcilanMiktar { get; set; }

        public double? FirmaninToplamFiiliTuketimi { get; set; }

        public double TalepMiktari { get; set; }

        public double? TahsisMiktari { get; set; }

        public long FirmaBasMudurluguId { get; set; }

        public string FirmaSektorIdPath { get; set; }

        public string SatisSektoruIdPath { get; set; }

        public long? MahsulYili { get; set; }

        /// <summary>
        /// Both sale boundary dates are non-nullable, unlike the nullable `BasvuruTarihi` above.
        /// </summary>
        public DateTime SatisBaslangicTarih { get; set; }

        public DateTime SatisBitisTarih { get; set; }

        public string DepoDurumuTip { get; set; }

        public double Miktar { get; set; }

        public double? ToplamMiktar { get; set; }

        public double? FirmaBolunmusFiiliTuketim { get; set; }

        /// <summary>
        /// Product type appears as a nullable number and again as id and code text columns, all
        /// supplied by the view.
        /// </summary>
        public int? UrunTur { get; set; }
        public string UrunIdTur { get; set; }
        public string UrunKodTur { get; set; }

        public long? EnUstUrunGrupId { get; set; }

        public string EnUstUrunGrupAdi { get; set; }

        /// <summary>
        /// Only this class exposes the top group as a `Guid` as well as its numeric id.
        /// </summary>
        public Guid? EnUstUrunGrupGuid { get; set; }
        public long DranonoSubeId { get; set; }
    }

    /// <summary>
    /// Invoice report row per firm, with issuer identity, the allocation year and month, the
    /// material and sale types, and price and quantity figures.
    /// </summary>
    [Table("VwUrunTicaretFirmaFaturaBilgiRapor")]
    public class VwUrunTicaretFirmaFaturaBilgiRapor : ModelBase
    {

        public int? SiraNo { get; set; }

        public long FirmId { get; set; }


        public string FirmaAdi { get; set; }


        public string VergiNo { get; set; }


        public string TcKimlikNo { get; set; }


        public DateTime FaturaTarih { get; set; }

        public DateTime SistemeEklendigiTarih { get; set; }


        public string FaturaNo { get; set; }


        public string FaturaninDuzenlendigiKisiFirmaKurum { get; set; }


        public string FaturaninDuzenlendigiVknTckn { get; set; }


        public int TahsisYili { get; set; }


        public int TahsisAy { get; set; }


        public string MamulMaddeTipi { get; set; }


        public string SatisCinsi { get; set; }

        /// <summary>
        /// Freight, unit price and total are nullable while `Miktar` is required. Totals built in
        /// calling code must treat a null amount explicitly.
        /// </summary>
        public double? NakliyeUcreti { get; set; }


        public double? BirimFiyat { get; set; }
        public double Miktar { get; set; }
        public double? ToplamTutar { get; set; }

        public long FaturaGirilenSektorId { get; set; }
        public string FaturaGirilenSektorAdi { get; set; }
        public long FaturaMamulTanimId { get; set; }
        public string FirmaSektorIdPath { get; set; }
        public string FirmaSektorAdiPath { get; set; }
        public long? DranonoSubeId { get; set; }


    }

    /// <summary>
    /// Invoice-check row per firm branch and allocation month. It sets the required submission
    /// amount beside the amounts actually submitted.
    /// </summary>
    [Table("VwUrunTicaretFirmaFaturaKontrolRapor")]
    public class VwUrunTicaretFirmaFaturaKontrolRapor : ModelBase
    {
        public long FirmId { get; set; }


        public string FirmaAdi { get; set; }


        public long FirmaSubeId { get; set; }


        public string FirmaSubeAdi { get; set; }



        public int? TahsisYili { get; set; }



        public int? TahsisAyi { get; set; }



        /// <summary>
        /// The month description comes from the view as a stored column, unlike the C# getters in
        /// the sales and consumption classes. `TaahhutVarMi` is text, not a `bool`.
        /// </summary>
        public string TahsisAyiAciklama { get; set; }

        public string TaahhutVarMi { get; set; }


        public double AylikNetFiiliMiktar { get; set; }

        public double? AylikFiiliOran { get; set; }

        /// <summary>
        /// The required submission amount and the shortfall are nullable, while the submitted
        /// amount and its raw-material equivalent are required values.
        /// </summary>
        public double? IbrazOlmasiGerekenMiktar { get; set; }
        public double IbrazEdilenMiktar { get; set; }
        public double IbrazEdilenHammaddeKarsiligi { get; set; }

        public double? EksikGirisYapilanMiktar { get; set; }

        public string OnayAciklama { get; set; }


        public double? NetTahsisMiktari { get; set; }

    }

    /// <summary>
    /// Detailed sale row per firm branch, with location, sale, depot, product and ISIN data and the
    /// request and allocation quantities.
    /// </summary>
    [Table("VwUrunTicaretFirmaSatisBilgiDetay")]
    public class VwUrunTicaretFirmaSatisBilgiDetay : ModelBase
    {
        public int SiraNo { get; set; }

        public long FirmId { get; set; }

        public string FirmaAdi { get; set; }

        public long FirmaSubeId { get; set; }

        public string FirmaSubeAdi { get; set; }

        public long IlId { get; set; }

        public long IlceId { get; set; }

        public string IlAdi { get; set; }

        public string IlceAdi { get; set; }

        public string FirmaSektorPath { get; set; }

        public string FirmaSektorler { get; set; }

        public long SatisId { get; set; }

        public string SatisAdi { get; set; }

        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }

        public string SatisSektorPath { get; set; }

        public string AjansAdi { get; set; }

        public string EkipAdi { get; set; }

        public string DepoTipi { get; set; }

        public long? MahsulYili { get; set; }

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

        public long? DepoId { get; set; }

        public string DepoAdi { get; set; }

        public long? DepoSubeId { get; set; }

        public string DepoSubeAdi { get; set; }

        /// <summary>
        /// Depot quantity and monthly consumption figures are nullable; `TalepMiktar` is required.
        /// </summary>
        public double? DepoMiktariKg { get; set; }

        public double? AylikFiiliTuketimMiktar { get; set; }

        public double TalepMiktar { get; set; }

        public double? TahsisMiktar { get; set; }
        public double? DepoyaDusenFiiliTuketimMiktari { get; set; }

        public string ISINKod { get; set; }

        public long? ISINId { get; set; }

        public string MamulSektorAdlari { get; set; }
    }

    /// <summary>
    /// Firm sale summary row. `SatisId` is nullable here, unlike the other sale-bearing classes, so
    /// a row may exist without a linked sale.
    /// </summary>
    [Table("VwUrunTicaretFirmaSatisBilgiRapor")]
    public class VwUrunTicaretFirmaSatisBilgiRapor : ModelBase
    {
        public long FirmId { get; set; }

        public long? SatisId { get; set; }

        public int SatisTipi { get; set; }

        public string SatisAdi { get; set; }

        public int SatisYili { get; set; }

        public int SatisAyi { get; set; }

        public string FirmaAdi { get; set; }

        public long DranonoSubeId { get; set; }

        public string DranonoBasMudurlukAdi { get; set; }

        public long IlId { get; set; }

        public string IlAdi { get; set; }

        public long IlceId { get; set; }

        public string IlceAdi { get; set; }

        public string FirmaSektorPath { get; set; }

        public string FirmaSektorler { get; set; }

        public string SatisSektorIdleri { get; set; }

        public string SatisSektorler { get; set; }

        public string SatisSektorPath { get; set; }

        public double DepoMiktar { get; set; }

        public double SatisaAcilanMiktar { get; set; }

        public double TalepMiktari { get; set; }

        public int? BasvuruSayisi { get; set; }

        public double? ToplamTalepMiktari { get; set; }

        public double? ToplamTahsisMiktar { get; set; }

        public double? SatistanKalanMiktar { get; set; }

        public double? TahsisMiktari { get; set; }

        /// <summary>
        /// `[NotMapped]` excludes `Fiyat` from loading. It holds 0 until calling code assigns it.
        /// </summary>
        [NotMapped]
        public double Fiyat { get; set; }


        public string UrunGrubuAdi { get; set; }

        public long? UrunGrubuId { get; set; }

        /// <summary>
        /// These columns break down request and allocation by licensed-depot, imported and domestic
        /// product. All are nullable values taken straight from the view.
        /// </summary>
        public double? LisansliDepoTalepMiktari { get; set; }

        public double? LisansliDepoTahsisMiktari { get; set; }

        public double? IthalUrunTalepMiktari { get; set; }

        public double? IthalUrunTahsisMiktari { get; set; }

        public double? YerliUrunTalepMiktari { get; set; }

        public double? YerliUrunTahsisMiktari { get; set; }

        public double? TahsisBoluTalep { get; set; }

        public string EnUstUrunGrupAdi { get; set; }

        public long? EnUstUrunGrupId { get; set; }

        /// <summary>
        /// Not loaded from the view and not computed here. It stays null until calling code sets
        /// it, unlike the mapped `TahsisBoluTalep` above.
        /// </summary>
        [NotMapped]
        public double? TahsisBoluFiili { get; set; }
        public double? AylikFiiliTuketimMiktar { get; set; }

        public double? BakiyeFiiliTuketimMiktar { get; set; }

        /// <summary>
        /// The only unmapped consumption figure. The monthly and balance amounts beside it come
        /// from the view, and this one stays null unless assigned.
        /// </summary>
        [NotMapped]
        public double? FiiliTuketimMiktar { get; set; }

    }

    /// <summary>
    /// Firm-to-sector link row: one firm id and sector id pair per row, with their names.
    /// </summary>
    [Table("VwUrunTicaretFirmaSektorInfo")]
    public class VwUrunTicaretFirmaSektorInfo : ModelBase
    {
        public long FirmId { get; set; }

        public string Adi { get; set; }

        public long SektorId { get; set; }

        public string SektorAdi { get; set; }
        /// <summary>
        /// `[NotMapped]`, so querying this view leaves the list null. Callers must assign it before
        /// reading it, or check for null.
        /// </summary>
        [NotMapped]
        public List<VwUrunTicaretFabrika> VwFabrikaInfos { get; set; }
    }

    /// <summary>
    /// Sector report row per firm branch. Every column is nullable, so any figure, including the
    /// firm id, may be missing.
    /// </summary>
    [Table("VwUrunTicaretFirmaSektorRaporu")]
    public class VwUrunTicaretFirmaSektorRaporu : ModelBase
    {
        public string Adi { get; set; }
        public long? FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public bool? AktifMi { get; set; }
        public long? FirmaSubeId { get; set; }
        public string FirmaSubeAdi { get; set; }
        public double? ToplamBrutFiiliTuketimMiktari { get; set; }
        public double? ToplamNetFiiliTuketimMiktari { get; set; }
        public double? NetAylikFiiliTuketimMiktar { get; set; }
        /// <summary>
        /// The property name is spelled with a dotless 'ı', unlike the `Yillik` column below. Code
        /// that refers to it must use this exact spelling, and the view column must match it.
        /// </summary>
        public double? YıllikIthalatMiktar { get; set; }
        public double? YillikMamulMaddeIhracatMiktar { get; set; }
    }
}
