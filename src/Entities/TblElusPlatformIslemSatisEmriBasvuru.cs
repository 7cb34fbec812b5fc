/*
 * Maps TblElusPlatformIslemSatisEmriBasvuru rows, each pairing a BasvuruOrEmirId with a SatisId,
 * both non-nullable longs.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformIslemSatisEmriBasvuru")]
    public class TblElusPlatformIslemSatisEmriBasvuru : ModelBase
    {
        public long BasvuruOrEmirId { get; set; }
        public long SatisId { get; set; }
    }
}
