namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Report built on an external report file; ReportPath can be shared by several entries.
    /// </summary>
    public class ExternalReport : CustomElement
    {
        public string Id { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// A single report file can be used on multiple reports,
        /// Often reusing themes and templates and so this property
        /// exists to justify that
        /// </summary>
        public string ReportPath { get; set; }

        public string ReportType { get; set; }

        public ReportFileAsset[] ReportFileAssets { get; set; }

    }
}
