/*
 * Two plain carriers of TahsisYil, TahsisAy and Miktar per sector product: the Short class holds
 * its product ids in one SektorUrunIdleri string, and the other holds a single long SektorUrunId.
 */
using Alpha.UrunTicaret.Model.Entities;

namespace Alpha.UrunTicaret.Models
{
  public  class BasvurulanSatisYilAyMiktarShortVM
    {
        public int TahsisYil { get; set; }
        public int TahsisAy { get; set; }
        public string? SektorUrunIdleri { get; set; }
        public double Miktar { get; set; }
    }



    public class BasvurulabilirSatisYilAyMiktarVM
    {
        public int TahsisYil { get; set; }
        public int TahsisAy { get; set; }
        public long SektorUrunId { get; set; }
        public double Miktar { get; set; }

    }

}
