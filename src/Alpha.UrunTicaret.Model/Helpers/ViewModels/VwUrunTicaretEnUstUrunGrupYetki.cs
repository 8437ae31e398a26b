/*
 * Maps the VwUrunTicaretEnUstUrunGrupYetki view onto ModelCoreBase rather than ModelBase. Each row
 * has Kod, Adi and an int Kirilim with user ids, plus four nullable flags: Okuma, Degistirme,
 * Ekleme and Silme.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    [Table("VwUrunTicaretEnUstUrunGrupYetki")]
    public class VwUrunTicaretEnUstUrunGrupYetki : ModelCoreBase
    {
        public string? Kod { get; set; }
        public string? Adi { get; set; }
        public int Kirilim { get; set; }
        public long? NavigationId { get; set; }
        public long? KullaniciId { get; set; }
        public long? KulGrupKulId { get; set; }
        public bool? Okuma { get; set; }
        public bool? Degistirme { get; set; }
        public bool? Ekleme { get; set; }
        public bool? Silme { get; set; }
    }
}
