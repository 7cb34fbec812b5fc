/*
 * Maps TblElusPlatformIslemSatisEmriTarih rows: a SatisAdi with two non-nullable DateTime bounds;
 * nothing in this class requires the start to come before the end.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.Entities
{
    [Table("TblElusPlatformIslemSatisEmriTarih")]
    public class TblElusPlatformIslemSatisEmriTarih : ModelBase
    {
        public string SatisAdi { get; set; }
        public DateTime IslemBaslangicTarihi { get; set; }
        public DateTime IslemBitisTarihi { get; set; }

    }
}
