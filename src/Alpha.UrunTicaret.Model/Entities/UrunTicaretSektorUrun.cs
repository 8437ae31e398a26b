/*
 * Declares an entity with no members of its own, mapped to table TblUrunTicaretSektorUrun, so all
 * its members come from ModelBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretSektorUrun")]
    public class UrunTicaretSektorUrun : ModelBase
    {
    }
}
