/*
 * Maps rows of the VwUrunTicaretTaahhutnameTanim view and adds one computed property that turns
 * the month column into a Turkish month name. TahsisAy is stored as a string, so the getter parses
 * it on each read instead of keeping a number.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.NetworkInformation;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;

namespace Alpha.UrunTicaret.Model.ViewModel;

[System.ComponentModel.DataAnnotations.Schema.Table("VwUrunTicaretTaahhutnameTanim")]
public class VwUrunTicaretTaahhutnameTanim : ModelBase
{
    public int? TahsisYil { get; set; }
    public string TahsisAy { get; set; }
    public long SektorId { get; set; }
    public string SektorAdi { get; set; }
    public DateTime BaslangicTarih { get; set; }
    public DateTime BitisTarih { get; set; }
    public double MinPesinFiyat { get; set; }
    public double MaxPesinFiyat { get; set; }
    public string TaahhutnameMetni { get; set; }
    /// <summary>
    /// NotMapped keeps AyAciklama out of the column mapping, so it exists only as a value derived
    /// from TahsisAy on every get.
    /// </summary>
    [NotMapped]
    public string AyAciklama { get
        {
            string aciklama="";

            // A null or empty TahsisAy returns the empty string before any parse runs.
            if (string.IsNullOrEmpty(this.TahsisAy))
                return aciklama;

            // Each check parses TahsisAy again. "3" matches here and yields Mart. A non-numeric
            // value such as "x" throws FormatException at this first parse. A number outside 1 to
            // 12, such as "13", passes every check and returns the empty string.
            if (int.Parse(this.TahsisAy) == 1)
                aciklama = "Ocak";

            if (int.Parse(this.TahsisAy) == 2)
                aciklama = "Şubat";

            if (int.Parse(this.TahsisAy) == 3)
                aciklama = "Mart";

            if (int.Parse(this.TahsisAy) == 4)
                aciklama = "Nisan";

            if (int.Parse(this.TahsisAy) == 5)
                aciklama = "Mayıs";

            if (int.Parse(this.TahsisAy) == 6)
                aciklama = "Haziran";

            if (int.Parse(this.TahsisAy) == 7)
                aciklama = "Temmuz";

            if (int.Parse(this.TahsisAy) == 8)
                aciklama = "Ağustos";

            if (int.Parse(this.TahsisAy) == 9)
                aciklama = "Eylül";

            if (int.Parse(this.TahsisAy) == 10)
                aciklama = "Ekim";

            if (int.Parse(this.TahsisAy) == 11)
                aciklama = "Kasım";

            if (int.Parse(this.TahsisAy) == 12)
                aciklama = "Aralık";

            return aciklama;
        } }
}
