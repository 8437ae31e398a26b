/*
 * Maps the TblUrunTicaretBildirimIsaretleyenFirma table, a link row holding only a BildirimId and
 * a FirmId beside the inherited ModelBase members.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{

    [Table("TblUrunTicaretBildirimIsaretleyenFirma")]
    public class TblUrunTicaretBildirimIsaretleyenFirma : ModelBase
    {
        public long BildirimId { get; set; }
        public long FirmId { get; set; }
    }
}
