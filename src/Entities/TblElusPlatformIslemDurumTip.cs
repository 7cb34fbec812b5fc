/*
 * Maps rows of TblElusPlatformIslemDurumTip as three string columns on top of the members
 * inherited from ModelBase.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformIslemDurumTip")]
    public class TblElusPlatformIslemDurumTip : ModelBase
    {

        public string Durum { get; set; }
        public string DurumAciklama { get; set; }
        public string DurumElusAlim { get; set; }

    }
}
