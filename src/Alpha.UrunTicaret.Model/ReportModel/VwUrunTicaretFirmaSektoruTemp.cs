/*
 * Maps the view VwUrunTicaretFirmaSektoruTemp: for each FirmId, a path of sector ids and a
 * matching path of sector names, with no base class.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("VwUrunTicaretFirmaSektoruTemp")]
    public class VwUrunTicaretFirmaSektoruTemp
    {
        
        public Int64 FirmId { get; set; }
        public string FirmaSektorIdPath { get; set; }
        public string FirmaSektorAdiPath { get; set; }
       
    }
}
