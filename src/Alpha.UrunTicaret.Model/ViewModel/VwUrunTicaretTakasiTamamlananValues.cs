/*
 * Maps rows of the VwUrunTicaretTakasiTamamlananValues view: a nullable Takas date and count with
 * a warehouse branch id, branch name, order id and file path.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.NetworkInformation;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;

namespace Alpha.UrunTicaret.Model.ViewModel;

[System.ComponentModel.DataAnnotations.Schema.Table("VwUrunTicaretTakasiTamamlananValues")]
public class VwUrunTicaretTakasiTamamlananValues: ModelBase
{
	public DateTime? TakasTarihi { get; set; }
	public long DepoSubeId { get; set; }
	public string BasMudurlukSubeAdi { get; set; }
	/// <summary>
	/// This is text here, while the UpakDurumSorgulama views type UpakOrderId as a nullable long.
	/// </summary>
	public string UpakOrderId { get; set; }
	public int? TakasAdet { get; set; }
	public string DosyaPath { get; set; }


}
