/*
 * Entity mapped to TblGeneralSubeKullanici. It ties a KullaniciId to a SubeId within IsletmeId and
 * FirmaId, and carries an approval flag, an invitation time, an optional approval time, a year and
 * an admin flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;
namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblGeneralSubeKullanici")]
    public class TblGeneralSubeKullanici : ModelCoreBase
    {


	    #region Properties

        public long IsletmeId { get; set; }
		public long FirmaId { get; set; }
        
        public long SubeId { get; set; }
        public bool Approved { get; set; }
        /// <summary>
        /// DavetTarihi must always hold a value. DavetOnayTarihi is nullable, so the approval time
        /// can be left empty.
        /// </summary>
        public DateTime DavetTarihi { get; set; }
        public DateTime? DavetOnayTarihi { get; set; }
        public int Yil { get; set; }

        public long KullaniciId { get; set; }
        /// <summary>
        /// DefaultValueAttribute only records metadata and does not set the property. Admin starts
        /// false because that is the default for bool.
        /// </summary>
        [DefaultValue(false)]
        public bool Admin { get; set; }

       
        #endregion

    }

    
}
