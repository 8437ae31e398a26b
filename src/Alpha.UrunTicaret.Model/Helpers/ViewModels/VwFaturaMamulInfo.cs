/*
 * Maps the VwFaturaMamulInfo view onto ModelBase: a FaturaMamulu string with the SektorId and
 * SektorAdi it belongs to.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwFaturaMamulInfo")]
    public class VwFaturaMamulInfo : ModelBase
    {
        public string? FaturaMamulu { get; set; }
        public long SektorId { get; set; }

        public string? SektorAdi { get; set; }
    }
}
