/*
 * Maps the TblElusPlatformIslemMaster table: identity, contact and bank strings, price and
 * quantity doubles, and optional sale, appointment, charge, reassignment and Upak columns.
 * TblElusPlatformIslemMasterLog repeats most of the mapped columns but not OldProcessId or
 * IlkEmirTarihi. TblElusPlatformIslemIlkEmirTarihi holds those two as non-nullable values.
 */
#nullable disable
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformIslemMaster")]
    public class TblElusPlatformIslemMaster : ModelBase
    {
        /// <summary>
        /// This is a plain int, not the IslemTipi enum. Casting 0 gives TMOAlimi and 1 gives
        /// TMOSatimi, and the enum also defines values 2 to 5.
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
        /// Declares a unique DepoHareketId index, while the log's index of the same name has
        /// IsUnique false; MasterDepoHareketId has no index attribute.
        /// </summary>
        [IndexKey(IndexName = "DepoHareketId", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public long? DepoHareketId { get; set; }
       
        /// <summary>
        /// Non-nullable, so it reads 0 on a new object until set; it is kept apart from Miktar.
        /// </summary>
        public double OnaylananMiktar { get; set; }
        public string PlatformAciklama { get; set; }
        public long? BasvuruId { get; set; }
        /// <summary>
        /// A bool?, so null is a third state separate from false.
        /// </summary>
        public bool? ParcaliAlimMi { get; set; }
        public long? SatisId { get; set; }
        public DateTime? SatisBasTarih { get; set; }
        public DateTime? SatisBitTarih { get; set; }

        public string IptalAciklama { get; set; }
        public DateTime? IslemTarihi { get; set; }

        public long? AnaIslemId { get; set; }

        /// <summary>
        /// Nullable here, while VwElusVadeliSatisEmirleri maps same-named charges as plain doubles
        /// and adds them.
        /// </summary>
        public double? DepoKiraUcreti { get; set; }
        public double? TescilUcreti { get; set; }
        public double? Avans { get; set; }

        //Appointment
        public long? RandevuId { get; set; }

        /// <summary>
        /// NotMapped, so these four are never read from or written to the table; after loading, the
        /// strings are null and DepoId is 0 until code sets them.
        /// </summary>
        [NotMapped]
        public string UrunServisKodu { get; set; }
        [NotMapped]
        public string AnalizSeri { get; set; }
        [NotMapped]
        public string AnalizNo { get; set; }
        [NotMapped]
        public long DepoId { get; set; }

        //Yeniden Atanan İşlem Numarası.
        public long? OldProcessId { get; set; }

        //Depo Hareket Numarasi
        public long? MasterDepoHareketId { get; set; }

        //Transaction Request Reference Numarası
        public string MasterTransactionRequestReference { get; set; }

        //İlk Emir Tarihi
        public DateTime? IlkEmirTarihi { get; set; }

        #region UpakInformation
        /// <summary>
        /// Held as a string, unlike UpakOrderTarih, so the type does not enforce any date format.
        /// </summary>
        public string DogumTarihi { get; set; }
        public string UpakKodu { get; set; }
        public string UpakHesapNo { get; set; }
        public long? UpakOrderId { get; set; }

        public DateTime? UpakOrderTarih { get; set; }
        #endregion

        #region TmoUpakInformation
        public string TmoUpakHesapNo { get; set; }
        #endregion

        public string UpakErrorDesc { get; set; }

        public string WorkerNumber { get; set; }

    }
}
