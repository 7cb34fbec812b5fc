/*
 * Maps VwElusPlatformTanim rows with the same five strings as TblElusPlatformTanim.
 */
#nullable disable
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformTanim")]
    public class VwElusPlatformTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Title { get; set; }
        public string ServiceUrl { get; set; }
        public string KullaniciAdi { get; set; }
        public string Parola { get; set; }
        /// <summary>
        /// NotMapped, so Sube is never filled from the source; code must set it after loading.
        /// </summary>
        [NotMapped]
        public Sube Sube { get; set; }
    }
}
