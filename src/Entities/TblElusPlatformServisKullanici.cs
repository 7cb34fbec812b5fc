/*
 * Maps TblElusPlatformServisKullanici rows that hold a ServisAdi with a KullaniciAdi and Parola,
 * all plain strings.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformServisKullanici")]
    public class TblElusPlatformServisKullanici : ModelBase
    {
        public string ServisAdi { get; set; }
        public string KullaniciAdi { get; set; }
        public string Parola { get; set; }
    }
}
