/*
 * Entity mapped to TblGeneralGrupKullanici. It holds one KullaniciId against one GrupId, scoped by
 * IsletmeId and FirmaId, and has no logic of its own.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;
namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblGeneralGrupKullanici")]
    public class TblGeneralGrupKullanici : ModelCoreBase
    {

	    #region Properties
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long GrupId { get; set; }

        public long KullaniciId { get; set; }

        

        #endregion

    }

 
}
