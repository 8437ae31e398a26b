/*
 * Entity mapped to TblGeneralUserApplication that pairs an ApplicationId with a KullaniciId;
 * unlike its neighbours it derives from ModelBase.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblGeneralUserApplication")]
    public class TblGeneralUserApplication : ModelBase
    {
       public long ApplicationId { get; set; }
       public long KullaniciId { get; set; }
    }
}
