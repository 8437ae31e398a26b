/*
 * Maps the TblUrunTicaretFiiliTuketimKullanimLog table with the same FirmId, BasvuruId,
 * SektorUrunId and KullanilanMiktar columns as TblUrunTicaretFiiliTuketimKullanim, but without
 * AlinanMiktar.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretFiiliTuketimKullanimLog")]
    public class TblUrunTicaretFiiliTuketimKullanimLog : ModelBase
    {
        public long FirmId { get; set; }
        public long BasvuruId { get; set; }
        public long SektorUrunId { get; set; }
        public double KullanilanMiktar { get; set; }
    }
}
