/*
 * Two classes with the same three properties, each mapped by its Table attribute to the database
 * table named there, pair a firm id with sector id and sector name path strings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Alpata.Model.General;

namespace Alpha.UrunTicaret.Model.ReportModel
{
    [Table("TblUrunTicaretFirmaSektoruTempTest")]
    public class TblUrunTicaretFirmaSektoruTempTest
    {
        public long FirmId { set; get; }
        public string FirmaSektorIdPath { set; get; }
        public string FirmaSektorAdiPath { set; get; }

    }

    /// <summary>
    /// Its property names and types match the class above one for one.
    /// </summary>
    [Table("VwUrunTicaretFirmaSektoruForTempTest")]
    public class VwUrunTicaretFirmaSektoruForTempTest
    {
        public long FirmId { set; get; }
        public string FirmaSektorIdPath { set; get; }
        public string FirmaSektorAdiPath { set; get; }
    }


}
