/*
 * Maps VwElusPlatformBilgiIslemElusDurum: a record with its creation date, person, ISIN, stock
 * item with three levels of stock group, quantities and status texts. It has no base class, so
 * every column it exposes is declared here.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Platform.Model.ViewModel
{
        [Table("VwElusPlatformBilgiIslemElusDurum")]
    public class VwElusPlatformBilgiIslemElusDurum
    {
        public long Id { get; set; }

        public DateTime OlusturmaTarih { get; set; }

        public string AdSoyad { get; set; }

        public string ISIN { get; set; }

        public string KimlikNo { get; set; }

        public string StokKodu { get; set; } = null!;

        public string StokAdi { get; set; } = null!;

        public long? StokGroupId { get; set; }

        public long? StokGroupMasterId { get; set; }

        public long? StokGroupTopMasterId { get; set; }

        public string StokGroupAdi { get; set; } = null!;

        public string StokGroupMasterAdi { get; set; } = null!;

        public string StokGroupTopMasterAdi { get; set; } = null!;

        /// <summary>
        /// Miktar and OnaylananMiktar are decimal here, while VwElusPlatformAnalizBilgi uses
        /// double, so moving values between them needs an explicit cast.
        /// </summary>
        public decimal Miktar { get; set; }

        public decimal? OnaylananMiktar { get; set; }

        public long? DurumId { get; set; }

        public string DurumAciklama { get; set; }

        public string IptalAciklama { get; set; }

        public string Aciklama { get; set; }

    }
}
