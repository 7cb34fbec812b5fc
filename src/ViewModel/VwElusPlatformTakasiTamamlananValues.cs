/*
 * Maps VwElusPlatformTakasiTamamlananValues rows, which give a per-branch TakasAdet and a
 * DosyaPath for a clearing date.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformTakasiTamamlananValues")]
    public class VwElusPlatformTakasiTamamlananValues: ModelBase
    {
        public DateTime? TakasTarihi { get; set; }
        public long DepoSubeId { get; set; }
        public string BasMudurlukSubeAdi { get; set; }
        /// <summary>
        /// A string here but a long? in the other classes, so comparing across them needs a
        /// conversion.
        /// </summary>
        public string UpakOrderId { get; set; }
        public int? TakasAdet { get; set; }
        public string DosyaPath { get; set; }

    }
}
