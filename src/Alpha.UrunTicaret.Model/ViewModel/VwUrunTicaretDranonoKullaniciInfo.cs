/*
 * Maps rows of the VwUrunTicaretDranonoKullaniciInfo view to a read model of user account details,
 * built on ModelCoreBase rather than ModelBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretDranonoKullaniciInfo")]
    public class VwUrunTicaretDranonoKullaniciInfo : ModelCoreBase
    {
        public string UserName { get; set; }
        public string Name { get; set; }
        public string SurName { get; set; } 
        public string NameSurname { get; set; }
        public string Email { get; set; }
        public string Telefon { get; set; }
        /// <summary>
        /// Branch and group each come as a paired name path and id path, all kept as plain strings.
        /// </summary>
        public string SubeAdiPath { get; set; }
        public string SubeIdPath { get; set; }
        public string GrupAdiPath { get; set; }
        public string GrupIdPath { get; set; } 
        public string KullaniciTipi { get; set; }
        /// <summary>
        /// The active state is held as text, not as a bool.
        /// </summary>
        public string AktifMiStr { get; set; }
    }
}
