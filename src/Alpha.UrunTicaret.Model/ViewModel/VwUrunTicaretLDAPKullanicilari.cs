/*
 * Maps a view of user accounts: user name, name, surname, email and phone. It derives from
 * ModelCoreBase rather than ModelBase, unlike the neighbouring views.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Alpata.Model.General;

#nullable disable
namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretLDAPKullanicilari")]
    public class VwUrunTicaretLDAPKullanicilari : ModelCoreBase
    {

        public string UserName { get; set; }

        public string Name { get; set; }

        public string SurName { get; set; }

        public string Email { get; set; }

        public string Telefon { get; set; }
        
    }
}
