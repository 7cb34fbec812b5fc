/*
 * Maps VwElusPlatformTakasiGerceklesenEmirler rows. Every column, ids included, is nullable, so no
 * value is required from any row.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformTakasiGerceklesenEmirler")]
    public class VwElusPlatformTakasiGerceklesenEmirler:ModelBase
    {
        public long? DepoSubeId { get; set; }
        public string DepoBasmudurlukAdi { get; set; }
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }

        public long? IsinId { get; set; }
        public string IsinKod { get; set; }
        public string AdSoyad { get; set; }
        public long? StockId { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }

        public long? DurumId { get; set; }
        /// <summary>
        /// A long? here, while VwElusPlatformTakasiTamamlananValues maps UpakOrderId as a string.
        /// </summary>
        public long? UpakOrderId { get; set; }

        public DateTime? TakasTarihi { get; set; }

    }
}
