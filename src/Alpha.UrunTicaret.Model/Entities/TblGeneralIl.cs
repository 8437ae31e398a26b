/*
 * Entity mapped to TblGeneralIl. Each row has a UlkeId, a name (Adi), several text codes (Kod,
 * TelKodu, PlakaKodu, MernisKodu) and optional coordinates.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;
namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblGeneralIl")]
    public class TblGeneralIl : ModelCoreBase
    {

	    #region Properties
        public long UlkeId { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string TelKodu { get; set; }
        public string PlakaKodu { get; set; }
        public string MernisKodu { get; set; }
        /// <summary>
        /// Both coordinates are nullable floats, so a row can lack either one or both.
        /// </summary>
        public float? Latitude { get; set; }
        public float? Longtitude { get; set; }
        #endregion

    }

 
}
