using Newtonsoft.Json;
using System;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Root of the analysis report of the server that
    /// was analysed.
    /// </summary>
    public class ReportAnalysis
    {
        /// <summary>
        /// Empty arrays and new child objects mean a fresh report serialises with no null sections.
        /// </summary>
        public ReportAnalysis()
        {
            Environment = new Environment();
            Licenses = new License[0];
            Companies = new Company[0];
            Other = new Other();
            Custom = new Custom();
        }

        /// <summary>
        /// Gets or sets analyser version.
        /// </summary>
        public string ERPAnalyserVersion { get; set; }

        /// <summary>
        /// Gets build date of the ERPAnalyser.
        /// </summary>
        public DateTime ERPAnalyserBuildDate { get; set; }

        /// <summary>
        /// Gets or sets analyser type ERP | EpicFinder.
        /// </summary>
        public string ERPAnalyserType { get; set; }

        /// <summary>
        /// Gets or sets the Site ID.
        /// </summary>
        public string SiteID { get; set; }

        /// <summary>
        /// Gets or sets the analysis date.
        /// </summary>
        public DateTime? AnalysisDate { get; set; }

        /// <summary>
        /// Gets or sets the environment.
        /// </summary>
        public Environment Environment { get; set; }

        /// <summary>
        /// Gets or sets the licenses.
        /// </summary>
        public License[] Licenses { get; set; }

        /// <summary>
        /// Gets or sets the companies.
        /// </summary>
        public Company[] Companies { get; set; }

        /// <summary>
        /// Gets or sets the other.
        /// </summary>
        public Other Other { get; set; }

        /// <summary>
        /// Gets or sets the custom.
        /// </summary>
        public Custom Custom { get; set; }

        /// <summary>
        /// provides the status of this object, ready | incomplete
        /// </summary>
        public ReportStatus Status { get; set; }

        /// <summary>
        /// Returns a string formatted intended json message of the object
        /// </summary>
        public string ToIndentedJson(Newtonsoft.Json.Serialization.IContractResolver contractResolver)
        {
            // The caller supplies the contract resolver, which controls property naming and which
            // members are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings()
            {
                ContractResolver = contractResolver
            });
        }
    }
}
