/*
 * Maps rows of the VwUrunTicaretTeslimatNoktasiTanimInfo view: a TeslimatIsYeri name with a
 * non-nullable DRANONOBasMudurluguId and its name, on ModelBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.NetworkInformation;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;

namespace Alpha.UrunTicaret.Model.ViewModel;

[System.ComponentModel.DataAnnotations.Schema.Table("VwUrunTicaretTeslimatNoktasiTanimInfo")]
public class VwUrunTicaretTeslimatNoktasiTanimInfo: ModelBase
{
	public string TeslimatIsYeri { get; set; }
	public long DRANONOBasMudurluguId { get; set; }
	public string DRANONOBasMudurluguAdi { get; set; }


}
