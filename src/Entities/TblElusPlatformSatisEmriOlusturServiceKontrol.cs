/*
 * Maps TblElusPlatformSatisEmriOlusturServiceKontrol rows: a Tip string, a non-nullable Calistir
 * flag that is false on a new object, and a Hata text.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformSatisEmriOlusturServiceKontrol")]
    public class TblElusPlatformSatisEmriOlusturServiceKontrol : ModelBase
    {
        public string Tip { get; set; }
        public bool Calistir { get; set; }
        public string Hata { get; set; }
    }
}
