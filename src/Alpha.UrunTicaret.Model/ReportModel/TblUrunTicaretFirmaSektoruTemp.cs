/*
 * Maps rows of the TblUrunTicaretFirmaSektoruTemp table, pairing a firm id with two path strings
 * holding sector ids and sector names.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ReportModel;

[Table("TblUrunTicaretFirmaSektoruTemp")]
public class TblUrunTicaretFirmaSektoruTemp
{
    public long FirmId { get; set; }

    public string FirmaSektorIdPath { get; set; }

    public string FirmaSektorAdiPath { get; set; }
}
