/*
 * Maps the TblUrunTicaretFiiliTuketimAktarim table: a SektorId and StockId pair with two int year
 * columns, FiiliKopyalanacakYil and FiiliBasilacakYil, and an IptalMi flag beside a nullable
 * IptalTarihi.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFiiliTuketimAktarim")]
    public class TblUrunTicaretFiiliTuketimAktarim : ModelBase
    {
        public long SektorId { get; set; }
        public long StockId { get; set; } 
        public int FiiliKopyalanacakYil { get; set; }
        public int FiiliBasilacakYil { get; set; }
        public DateTime? IptalTarihi { get; set; }
        public bool IptalMi { get; set; }

    }
}
