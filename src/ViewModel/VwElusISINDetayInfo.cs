/*
 * Maps a row of VwElusISINDetayInfo, linking an ISIN code to its stock item, stock group,
 * warehouse, branch and harvest year. HasatYili is non-nullable here, so it reads 0 when unset.
 */
using System.ComponentModel.DataAnnotations.Schema; 
using Alpata.Model.General;
namespace Alpha.Platform.Model.ViewModel
{
	[Table("VwElusISINDetayInfo")] 
	public class VwElusISINDetayInfo : ModelCoreBase
	{
		public int IsinId { get; set; }

		public string IsinKod { get; set; }

		public int StokId { get; set; }

		public string StokAdi { get; set; }

		public string StokKodu { get; set; }

		public string StokTmoKodu { get; set; }

		public int DepoId { get; set; }

		public string DepoAdi { get; set; }

		public int SubeId { get; set; }

		public string SubeAdi { get; set; }

		public int HasatYili { get; set; }

		public string StokGroupAdi { get; set; }

	}
}
