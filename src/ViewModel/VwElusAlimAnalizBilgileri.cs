/*
 * Maps one row of the VwElusAlimAnalizBilgileri view: an analysis code, name and numeric value
 * tied to a platform master record, alongside ownership, audit and approval columns.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusAlimAnalizBilgileri")]
    public class VwElusAlimAnalizBilgileri: ModelBase
    {
        public long Id { get; set; }

        public bool Silindi { get; set; }

        public long Revizyon { get; set; }

        public long IsletmeId { get; set; }

        public long FirmaId { get; set; }

        public long SubeId { get; set; }

        public int Yil { get; set; }

        public DateTime OlusturmaTarih { get; set; }

        public DateTime? DegisiklikTarih { get; set; }

        public long OlusturanId { get; set; }

        public long? DegistirenId { get; set; }

        public Guid Guid { get; set; }

        public bool Aktif { get; set; }

        public bool Onaylandi { get; set; }

        /// <summary>
        /// The null! initializer only silences nullable warnings; the property still starts as null
        /// until it is set.
        /// </summary>
        public string Kod { get; set; } = null!;

        public string Adi { get; set; } = null!;

        /// <summary>
        /// Unlike AnalizDeger.Deger this is not nullable, so it holds 0 rather than null when never
        /// set.
        /// </summary>
        public double Deger { get; set; }

        public long PlatformIslemMasterId { get; set; }
    }
}
