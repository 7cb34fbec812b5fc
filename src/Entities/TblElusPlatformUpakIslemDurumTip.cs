/*
 * Maps TblElusPlatformUpakIslemDurumTip rows, each pairing two non-nullable long ids;
 * VwElusPlatformUpakIslemDurumTip repeats both ids and adds text columns.
 */
#nullable disable
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformUpakIslemDurumTip")]
    public class TblElusPlatformUpakIslemDurumTip : ModelCoreBase
    {
        public long UpakDurumTipId { get; set; }
        public long IslemDurumTipId { get; set; }
    }
}
