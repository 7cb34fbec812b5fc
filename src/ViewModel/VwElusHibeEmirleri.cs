/*
 * Maps a row of the VwElusHibeEmirleri view: one order with seller and buyer account details,
 * price and quantities, and a lifecycle kept as separate flag, date and user triples for approval,
 * delivery, processing and several kinds of cancellation. Branch, product, warehouse and fee
 * columns are joined in for display. Unlike most sibling view models it derives from ModelCoreBase
 * rather than ModelBase.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema; 
using Alpata.Model.General;
namespace Alpha.Platform.Model.ViewModel
{
	[Table("VwElusHibeEmirleri")] 
	public class VwElusHibeEmirleri : ModelCoreBase
	{
		public int ProcessId { get; set; }

		public int ProcessType { get; set; }

		public DateTime? InsertedDate { get; set; }

		public string ISIN { get; set; }

		public string SalerIdentityNumber { get; set; }

		public string SalerFullName { get; set; }

		public string SalerPhoneNumber { get; set; }

		public string SalerBankAgentCode { get; set; }

		public string SalerBankAccount { get; set; }

		public string BuyerBankAgentCode { get; set; }

		public string BuyerBankAccount { get; set; }

		public string LicenceNo { get; set; }

		public string BranchCode { get; set; }

		public double Price { get; set; }

		/// <summary>
		/// Amount and AcceptedAmount are separate doubles read from the view; AcceptedAmount is not
		/// derived from Amount in this class.
		/// </summary>
		public double Amount { get; set; }

		public double AcceptedAmount { get; set; }

		public string TransactionRequestReference { get; set; }

		public string SmsCode { get; set; }

		public int WarehouseTransactionId { get; set; }

		public string UserIpAdress { get; set; }

		public string UserName { get; set; }

		public string TMOCode { get; set; }

		/// <summary>
		/// Each state is a bool with its own nullable date and user id; the flags are independent
		/// fields, so nothing here stops more than one being true on the same row, and callers
		/// decide which to read.
		/// </summary>
		public bool IsApproved { get; set; }

		public DateTime? ApprovedDate { get; set; }

		public int? ApprovedUser { get; set; }

		public bool IsDelivery { get; set; }

		public DateTime? DeliveryDate { get; set; }

		public int? DeliveryUser { get; set; }

		public bool IsProcessed { get; set; }

		public DateTime? ProcessDate { get; set; }

		public int? ProcessUser { get; set; }

		public bool IsCanceled { get; set; }

		public DateTime? CancelDate { get; set; }

		public int? CancelUser { get; set; }

		public bool IsAgentCancelled { get; set; }

		public DateTime? AgentCancelledDate { get; set; }

		public int? AgentCancelledUser { get; set; }

		public bool IsTakasCancelled { get; set; }

		public DateTime? TakasCancelledDate { get; set; }

		public int? TakasCancelledUser { get; set; }

		public string PlatformDescription { get; set; }

		public int Revision { get; set; }

		public bool IsDeleted { get; set; }

		public int? SalesRequestAppealId { get; set; }

		public bool IsPiecedProcess { get; set; }

		public int? SalesRequestId { get; set; }

		public string IptalAciklama { get; set; }

		public DateTime? SaleStartDate { get; set; }

		public DateTime? SaleEndDate { get; set; }

		public double DepoKiraUcreti { get; set; }

		public double TescilUcreti { get; set; }

		public string DurumAciklama { get; set; }

		public string SubeAdi { get; set; }

		public int SubeId { get; set; }

		public int UrunId { get; set; }

		public string UrunAdi { get; set; }

		public string UrunKodu { get; set; }

		public int DepoId { get; set; }

		public string DepoAdi { get; set; }

		/// <summary>
		/// Nullable here, whereas VwElusISINDetayInfo.HasatYili is a plain int, so copying from
		/// this class to that one needs a null check or a default.
		/// </summary>
		public int? HasatYili { get; set; }

		public string UrunCinsi { get; set; }

		public long? DurumId { get; set; }

		public long? UpakOrderId { get; set; }

		public DateTime? TakasTarihi { get; set; }

		/// <summary>
		/// ToplamTutar and MasraflarToplami are read as stored; nothing in this class recomputes
		/// them from Price, Amount or the fee columns.
		/// </summary>
		public double ToplamTutar { get; set; }

		public double MasraflarToplami { get; set; }

	}
}
