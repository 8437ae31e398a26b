/*
 * Maps rows of the TblUrunTicaretDepoSatisaAcilanToplamMiktarTemp table, pairing a firm id with a
 * nullable float total.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ReportModel;

[Table("TblUrunTicaretDepoSatisaAcilanToplamMiktarTemp")]
public class TblUrunTicaretDepoSatisaAcilanToplamMiktarTemp
{
    public long FirmId { get; set; }
    public float? ToplamMiktar { get; set; }
}
