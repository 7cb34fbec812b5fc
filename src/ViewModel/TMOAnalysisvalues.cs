/*
 * Carries one analysis record as strings plus a list of named values, with no table mapping of its
 * own. Fields such as ANALIZ_TARIHI and SENET_MIKTAR are text, so any date or number use needs
 * parsing first.
 */
using System.Collections.Generic;

namespace Alpha.Platform.Model.ViewModel
{
    public class TMOAnalysisvalues
    {
        public long PlatformIslemMasterId { get; set; }
        public string KAYIT_NO { get; set; }
        public string SubeKod { get; set; }
        public string SENET_SERI_NO { get; set; }
        public string SENET_SIRA_NO { get; set; }
        public string ANALIZ_BELGE_SERI_NO { get; set; }
        public string ANALIZ_BELGE_SIRA_NO { get; set; }
        public string ANALIZ_TARIHI { get; set; }
        public string KALITE_SINIFI { get; set; }
        public string LİS_DEPO_SUBE_NO { get; set; }
        public string MUDI_TC_NO { get; set; }
        public string MUDI_VERGI_NO { get; set; }
        public string MUDI_ADI { get; set; }
        public string MUDI_SOYADI { get; set; }
        public string SENET_MIKTAR { get; set; }
        public string ISIN_KOD { get; set; }
        public string Request { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until a caller assigns a list; adding to it before
        /// that throws.
        /// </summary>
        public List<AnalizDeger> degerler { get; set; }
    }
}
