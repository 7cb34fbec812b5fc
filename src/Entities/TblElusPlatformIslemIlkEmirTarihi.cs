/*
 * Maps TblElusPlatformIslemIlkEmirTarihi rows, which pair an OldProcessId with a non-nullable
 * IlkEmirTarihi; TblElusPlatformIslemMaster holds both as nullable columns.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{

    [Table("TblElusPlatformIslemIlkEmirTarihi")]
    public class TblElusPlatformIslemIlkEmirTarihi: ModelBase
    {
        public long OldProcessId { get; set; }
        public DateTime IlkEmirTarihi { get; set; }
    }
}
