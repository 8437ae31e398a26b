/*
 * Maps rows of the VwUrunTicaretTuribeGonderilebilirSatisAdlariVeTarihleri view. It declares its
 * own Id instead of using a base model, and adds a sale name, non-nullable Takas dates and a path
 * string.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.UrunTicaret.Model.ViewModel;

[System.ComponentModel.DataAnnotations.Schema.Table("VwUrunTicaretTuribeGonderilebilirSatisAdlariVeTarihleri")]

public class VwUrunTicaretTuribeGonderilebilirSatisAdlariVeTarihleri
{
    public long Id { get; set; }
    public string SatisAdi { get; set; }
    public DateTime TakasBaslangicTarihi { get; set; }
    public DateTime TakasBitisTarihi { get; set; }
    public string EnUstUrunGrupIdPath { get; set; }
}
