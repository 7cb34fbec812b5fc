/*
 * Maps VwElusPlatformSatisFirst rows, which put sale, firm, product, warehouse and branch names
 * beside their ids, together with dates, price, quantity and a detail row's status. Most ids are
 * nullable, but the product group, warehouse and detail ids and the clearing dates are not.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace Alpha.Platform.Model.ViewModel
{
    [Table("VwElusPlatformSatisFirst")]
    public class VwElusPlatformSatisFirst : ModelBase
    {
        public int IslemTipi { get; set; }
        public long? SatisId { get; set; }
        public string SatisAdi { get; set; }
        public long? BasvuruId { get; set; }
        public long? SiraNo { get; set; }
        public long? FirmId { get; set; }
        public string FirmaAdi { get; set; }
        public string VknOrTckn { get; set; }
        public long? FirmaBasMudurlukSubeId { get; set; }
        public string FirmaBasMudurlukAdi { get; set; }
        /// <summary>
        /// Both sector ids are strings here, unlike the long ids around them.
        /// </summary>
        public string FirmaSektorId { get; set; }
        public string FirmaSektorAdi { get; set; }
        public string SatisSektorId { get; set; }
        public string SatisSektorAdi { get; set; }

        public long? UrunId { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public string UrunIsin { get; set; }
        public long? HasatYili { get; set; }


        /// <summary>
        /// Non-nullable, unlike UrunId and HasatYili, so each row must supply these.
        /// </summary>
        public long UrunGrupId { get; set; }
        public string UrunGrupAdi { get; set; }
        public long EnUstUrunGrupId { get; set; }
        public string EnUstUrunGrupAdi { get; set; }


        public long DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }

        public long DepoId { get; set; }
        public string DepoAdi { get; set; }
        public string DepoIsin { get; set; }
        public DateTime? IslemBaslangicTarih { get; set; }
        public DateTime? IslemBitisTarih { get; set; }
        /// <summary>
        /// Non-nullable, while the IslemBaslangicTarih and IslemBitisTarih pair above may be null.
        /// </summary>
        public DateTime TakasBaslangicTarihi { get; set; }
        public DateTime TakasBitisTarihi { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public long ProcessId { get; set; }
        public DateTime KayitTarihi { get; set; }

        public double Fiyat { get; set; }
        /// <summary>
        /// Nullable here, although the master's Miktar is a plain double.
        /// </summary>
        public double? Miktar { get; set; }
        public long PlatformIslemDetayId { get; set; }
        public long DurumId { get; set; }
        public string Durum { get; set; }
        /// <summary>
        /// An int, not a bool, so callers compare numbers rather than test a flag.
        /// </summary>
        public int GuncellemeYapilabilirMi { get; set; }
        public string DetayAciklama { get; set; }
        public string PlatformAciklama { get; set; }
        public long? UpakOrderId { get; set; }

    }
}
