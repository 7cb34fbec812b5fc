/*
 * Maps TblElusPlatformTanim rows; VwElusPlatformTanim maps the same five string columns under its
 * own name and adds an unmapped Sube.
 */
#nullable disable
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformTanim")]
    public class TblElusPlatformTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Title { get; set; }
        public string ServiceUrl { get; set; }
        public string KullaniciAdi { get; set; }
        public string Parola { get; set; }

    }
}
