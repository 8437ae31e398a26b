/*
 * Maps the VwSSOKullaniciWithRoleAndSube view onto ModelBase. Each row carries a user record, with
 * its audit columns, login fields and profile data, plus Grup and DranonoSube fields. All Grup and
 * DranonoSube properties are nullable, so rows without them still map, with those properties left
 * null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwSSOKullaniciWithRoleAndSube")]
    public class VwSSOKullaniciWithRoleAndSube : ModelBase
    {
        public long Id { get; set; }
        public bool Silindi { get; set; }
        public long Revizyon { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        public DateTime? DegisiklikTarih { get; set; }
        public long OlusturanId { get; set; }
        public long? DegistirenId { get; set; }
        public int IsletmeId { get; set; }
        public int FirmaId { get; set; }
        public int SubeId { get; set; }
        public Guid Guid { get; set; }
        /// <summary>
        /// Aktif and Active, like Onaylandi and Approved, are separate columns. Nothing in this
        /// class keeps each pair in step, so read the one the caller actually needs.
        /// </summary>
        public bool Aktif { get; set; }
        public bool Onaylandi { get; set; }
        public int? Yil { get; set; }
        public string? UserName { get; set; }
        public string? Password { get; set; }
        public string? Name { get; set; }
        public string? SurName { get; set; }
        public string? Email { get; set; }
        public bool Active { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsSuperAdmin { get; set; }
        public bool Approved { get; set; }
        /// <summary>
        /// Nullable, so a user with no expiry date maps with null here.
        /// </summary>
        public DateTime? PasswordExpireDate { get; set; }
        public bool IsNewPassword { get; set; }
        public string? TimeZone { get; set; }
        public long? KullaniciTipId { get; set; }
        public string? ProfilResmi { get; set; }
        public string? Telefon { get; set; }
        public string? AuthType { get; set; }
        public DateTime? DogumGunu { get; set; }
        public string? GrupKodu { get; set; }
        public string? GrupAciklama { get; set; }
        public long? GrupId { get; set; }
        /// <summary>
        /// DranonoSubeId and DranonoSubeAdi sit beside the int SubeId above; they are distinct
        /// properties with different types.
        /// </summary>
        public long? DranonoSubeId { get; set; }
        public string? DranonoSubeAdi { get; set; }
    }
}
