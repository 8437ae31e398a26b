/*
 * Maps the TblUrunTicaretTaahhut table: for a CariId and an int Ay it stores PesinFiyat and
 * VadeliFiyat as doubles, with a nullable IsEkTahsis flag.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretTaahhut")]
    public class TblUrunTicaretTaahhut : ModelBase
    {
        public long CariId { get; set; }
        public int Ay { get; set; }
        public double PesinFiyat { get; set; }
        public double VadeliFiyat { get; set; }
        public bool? IsEkTahsis { get; set; }
    }
}
