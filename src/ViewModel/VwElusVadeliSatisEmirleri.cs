/*
 * Maps VwElusVadeliSatisEmirleri rows on ModelCoreBase: English-named order and status columns,
 * then charge and product columns. Two totals are computed in memory and not mapped. ProcessId is
 * an int here but a long in VwElusPlatformSatisFirst, so values above 2,147,483,647 fit only
 * there.
 */
#nullable disable
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusVadeliSatisEmirleri")]
    public class VwElusVadeliSatisEmirleri : ModelCoreBase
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
        public double Amount { get; set; }
        public double AcceptedAmount { get; set; }
        public string TransactionRequestReference { get; set; }
        public string SmsCode { get; set; }
        public int WarehouseTransactionId { get; set; }
        public string UserIpAdress { get; set; }
        public string UserName { get; set; }
        public string TMOCode { get; set; }
        /// <summary>
        /// From here down, each Is flag is a non-nullable bool paired with a nullable date and user
        /// id, so the flag always has a value while its date and user may be absent.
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
        /// <summary>
        /// Plain doubles here, unlike the nullable columns of the same names on the master, so each
        /// row must supply a value.
        /// </summary>
        public double DepoKiraUcreti { get; set; }
        public double TescilUcreti { get; set; }
        [NotMapped]
        public double ToplamTutar { get { return Amount * Price; } }
        [NotMapped]
        public double MasraflarToplami { get { return DepoKiraUcreti + TescilUcreti; } }
        public string DurumAciklama { get; set; }

        public string SubeAdi { get; set; }

        public int SubeId { get; set; }
        public int UrunId { get; set; }

        public string UrunAdi { get; set; }

        public string UrunKodu { get; set; }

        public int DepoId { get; set; }

        public string DepoAdi { get; set; }

        public int? HasatYili { get; set; }

        public string UrunCinsi { get; set; }
        /// <summary>
        /// DurumId and UpakOrderId are long? here, unlike the int ids above.
        /// </summary>
        public long? DurumId { get; set; }
        public long? UpakOrderId { get; set; }
        public DateTime? TakasTarihi { get; set; }
    }
}
