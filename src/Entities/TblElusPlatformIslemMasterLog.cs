/*
 * Maps TblElusPlatformIslemMasterLog. It copies the master's mapped columns without OldProcessId
 * and IlkEmirTarihi, and adds PlatformIslemMasterId, LogaYazmaNedeni and LogaYazdiranMethod. Names
 * and types match the master, so a master row can be copied property by property, while the
 * master's NotMapped values have no column here.
 */
#nullable disable
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformIslemMasterLog")]
    public class TblElusPlatformIslemMasterLog : ModelBase
    {
        /// <summary>
        /// Non-nullable, so a log row left unset carries 0 rather than null; the master class has
        /// no column by this name.
        /// </summary>
        public long PlatformIslemMasterId { get; set; }
        /// <summary>
        /// Uses the same int encoding as the master's IslemTipi, in line with the IslemTipi enum
        /// values.
        /// </summary>
        public int IslemTipi { get; set; } //0-TMOALIM,1-TMOSatim
        public string ISIN { get; set; }
        public string KimlikNo { get; set; }
        public string AdSoyad { get; set; }
        public string TelefonNo { get; set; }
        public string SaticiBankaKodu { get; set; }
        public string SaticiBankaHesapNo { get; set; }
        public string AliciBankaKodu { get; set; }
        public string AliciBankaHesapNo { get; set; }
        public string LisansNo { get; set; }
        public string DepoSubeNo { get; set; }
        public double Fiyat { get; set; }
        public double Miktar { get; set; }
        public string TransactionRequestReference { get; set; }
        public string SmsKodu { get; set; }

        /// <summary>
        /// The same index as on the master, but not unique: one warehouse movement is logged again
        /// on each later change.
        /// </summary>
        [IndexKey(IndexName = "DepoHareketId", Order = 0, IsUnique = false, IsletmeKontrol = true)]
        public long? DepoHareketId { get; set; }
       
        public double OnaylananMiktar { get; set; }
        public string PlatformAciklama { get; set; }
        public long? BasvuruId { get; set; }
        public bool? ParcaliAlimMi { get; set; }
        public long? SatisId { get; set; }
        public DateTime? SatisBasTarih { get; set; }
        public DateTime? SatisBitTarih { get; set; }

        public string IptalAciklama { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public long? AnaIslemId { get; set; }

        public double? DepoKiraUcreti { get; set; }
        public double? TescilUcreti { get; set; }
        public double? Avans { get; set; }

        //Appointment
        public long? RandevuId { get; set; }

        /// <summary>
        /// Neither this nor LogaYazdiranMethod exists on the master, so code that copies a master
        /// into a log row must fill both itself.
        /// </summary>
        public string LogaYazmaNedeni { get; set; }

        public string LogaYazdiranMethod { get; set; }

        //Depo Hareket Numarasi
        public long? MasterDepoHareketId { get; set; }

        //Transaction Request Reference Numarası
        public string MasterTransactionRequestReference { get; set; }

        #region UpakInformation
        /// <summary>
        /// A string, as on the master, so copying needs no date conversion.
        /// </summary>
        public string DogumTarihi { get; set; }
        public string UpakKodu { get; set; }
        public string UpakHesapNo { get; set; }
        public long? UpakOrderId { get; set; }

        public DateTime? UpakOrderTarih { get; set; }
        #endregion

        public string UpakErrorDesc { get; set; }

        #region TmoUpakInformation
        public string TmoUpakHesapNo { get; set; }
        #endregion

        public string WorkerNumber { get; set; }

    }

}
