/*
 * Entity mapped to the table TblDranonoParameter: one parameter row with a text description
 * (Aciklama), an on/off flag, an integer type code and a value kept as a string.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblDranonoParameter")]
    public class TblDranonoParameter : ModelCoreBase
    {
        public string Aciklama { get; set; }
        public bool IsEnabled { get; set; }
        public int ParameterType { get; set; }
        public string ParamValue { get; set; }
       
        
    }
}
