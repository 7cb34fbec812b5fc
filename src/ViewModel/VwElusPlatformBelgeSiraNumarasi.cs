/*
 * Maps VwElusPlatformBelgeSiraNumarasi, one document sequence number per platform master id; it
 * has no base class, and its id property is spelled PlaformIslemMasterId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformBelgeSiraNumarasi")]
    public class VwElusPlatformBelgeSiraNumarasi
    {
        public long PlaformIslemMasterId { get; set; }

        public string BelgeSiraNumarasi { get; set; }
    }
}
