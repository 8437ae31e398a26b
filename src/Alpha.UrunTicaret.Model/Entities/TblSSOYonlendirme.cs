/*
 * Entity mapped to TblSSOYonlendirme. For a required KullaniciId it stores optional IsletmeNo,
 * FirmaNo, SubeNo and ApplicationId values plus an IsletmeUrlOnEk string.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblSSOYonlendirme")]
    public class TblSSOYonlendirme : ModelCoreBase
    {
        public long KullaniciId { get; set; }
        
        /// <summary>
        /// All four ids are nullable, so any of them may be left unset independently.
        /// </summary>
        public long? IsletmeNo { get; set; }
        public long? FirmaNo { get; set; }
        public long? SubeNo { get; set; }
        public long? ApplicationId { get; set; }
      
        public string IsletmeUrlOnEk { get; set; }
        
    }
}
