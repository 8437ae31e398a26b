/*
 * Maps the TblUrunTicaretHinterland table, a DranonoSubeId and SenaryoId pair, and redefines
 * equality so that instances compare by Id alone.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretHinterland")]
    public class TblUrunTicaretHinterland : ModelBase
    {
        public long DranonoSubeId { get; set; }
        public long SenaryoId { get; set; }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        /// <summary>
        /// Only Id is compared: two instances with Id 5 but different SenaryoId are equal, so a
        /// HashSet keeps just one of them. GetHashCode above hashes the same Id, which keeps the
        /// two methods consistent.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TblUrunTicaretHinterland))
                return false;
            else
                return Id == ((TblUrunTicaretHinterland)obj).Id;
        }
    }
}
