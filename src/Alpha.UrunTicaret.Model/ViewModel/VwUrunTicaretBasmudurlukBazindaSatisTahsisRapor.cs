/*
 * Read-only row of the VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor view. It gives a sale's
 * year and month, its warehouse and branch, the product with its groups up to the top group, and
 * the totals of firm consumption, applications and allocations. Only SatisAyiDesc is computed,
 * from SatisAyi, and it is kept out of the database mapping.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    ///<summary>  
    /// Class for generating VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor
    ///</summary> 
    [Table("VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor")]
    public class VwUrunTicaretBasmudurlukBazindaSatisTahsisRapor : ModelBase
    {
        public string SatisAdi { get; set; }
        public int SatisYili { get; set; }
        public int SatisAyi { get; set; }
        /// <summary>
        /// Because of NotMapped, the view has no column for this property; it is evaluated each
        /// time it is read on a loaded row.
        /// </summary>
        [NotMapped]
        public string SatisAyiDesc
        {
            get
            {
                // Months 1 to 12 map to upper-case Turkish month names, and any other value keeps
                // the empty starting string. For example, SatisAyi = 8 returns "AĞUSTOS" and
                // SatisAyi = 0 returns "".
                string ay = "";
                if (SatisAyi == 1) ay = "OCAK";
                else if (SatisAyi == 2) ay = "ŞUBAT";
                else if (SatisAyi == 3) ay = "MART";
                else if (SatisAyi == 4) ay = "NİSAN";
                else if (SatisAyi == 5) ay = "MAYIS";
                else if (SatisAyi == 6) ay = "HAZİRAN";
                else if (SatisAyi == 7) ay = "TEMMUZ";
                else if (SatisAyi == 8) ay = "AĞUSTOS";
                else if (SatisAyi == 9) ay = "EYLÜL";
                else if (SatisAyi == 10) ay = "EKİM";
                else if (SatisAyi == 11) ay = "KASIM";
                else if (SatisAyi == 12) ay = "ARALIK";
                return ay;
            }
        }
        /// <summary>
        /// SatisaAcilanMiktar is a non-nullable float and carries about seven significant digits,
        /// so very large quantities lose precision in their last digits.
        /// </summary>
        public float SatisaAcilanMiktar { get; set; }
        /// <summary>
        /// In this view HasatYili is a long?, while the month-based report row uses an int?, so
        /// copying between the two needs a cast.
        /// </summary>
        public Nullable<long> HasatYili { get; set; }
        public string SatisSektorPath { get; set; }
        public string SatisSektorAdlari { get; set; }
        public string SatisSektorIdleri { get; set; }
        public string LisansliDepoAdi { get; set; }
        public Nullable<long> LisansliDepoId { get; set; }
        public Nullable<long> DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public string DepoAdi { get; set; }
        public string DepoDurumu { get; set; }
        public Nullable<long> DepoNo { get; set; }
        public string AjansAdi { get; set; }
        public string EkipAdi { get; set; }
        public string DranonoIsYeri { get; set; }
        public Nullable<long> UrunId { get; set; }
        public string UrunAdi { get; set; }
        public string UrunAciklama { get; set; }
        public string UrunKodu { get; set; }
        public Nullable<long> UrunGrubuId { get; set; }
        public string UrunGrubuAdi { get; set; }
        public string UrunGrubuAciklama { get; set; }
        public string UrunGrubuKodu { get; set; }
        public Nullable<long> UstUrunGrubuId { get; set; }
        public string UstUrunGrubuAdi { get; set; }
        /// <summary>
        /// The consumption, application and allocation totals are nullable floats; null is not
        /// turned into 0 anywhere in this class.
        /// </summary>
        public Nullable<float> FirmaAylikToplamNetFiili { get; set; }
        public Nullable<float> ToplamBasvuruMiktari { get; set; }
        public Nullable<float> ToplamTahsisMiktari { get; set; }
        /// <summary>
        /// FirmIdPath, FirmIdAndFiiliPath and FirmSubeIdPath reach this class as single strings,
        /// and whatever format they have is set by the view.
        /// </summary>
        public string FirmIdPath { get; set; }
        public string FirmIdAndFiiliPath { get; set; }
        public string FirmSubeIdPath { get; set; }
        public Nullable<long> EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupKod { get; set; }
        public string EnUstUrunGrupAdi { get; set; }
    }
}
