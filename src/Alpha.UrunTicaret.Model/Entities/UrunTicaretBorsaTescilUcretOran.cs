/*
 * Maps the TblUrunTicaretBorsaTescilUcretOran table on ModelCoreBase, with a single nullable
 * BorsaTescilUcretOrani double.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.Entities
{
    [Table("TblUrunTicaretBorsaTescilUcretOran")]
    public class UrunTicaretBorsaTescilUcretOran : ModelCoreBase
    {
        public double? BorsaTescilUcretOrani { get; set; }
    }
}
