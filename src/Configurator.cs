/*
 * Describes a product configurator for a part: its pages and inputs, its ABL source file and line
 * counts, include-style dependencies, and four usage counts over twelve months.
 */
using System;

namespace Brironix.ERPAnalyser.Schema
{
    public class Configurator : CustomElement
    {
        public string Company { get; set; }
        public string PartNum { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable, so a missing change date stays null.
        /// </summary>
        public DateTime? LastChanged { get; set; }
        public int Pages { get; set; }
        public int Inputs { get; set; }
        public int UniqueInputOnLeaveLinesOfCode { get; set; }
        /// <summary>
        /// External ABL File representing the configurator source
        /// </summary>
        public FileAsset SourceFilename { get; set; }
        public int LinesOfCode { get; set; }
        /// <summary>
        /// Each entry pairs a dependent file with that file's own line count.
        /// </summary>
        public DetectedDependancy[] DetectedDependancies { get; set; }
        public int ConfiguredQuotesLast12Months { get; set; }
        public int ConfiguredOrdersLast12Months { get; set; }
        public int ConfiguredPOLast12Months { get; set; }
        public int ConfiguredJobsLast12Months { get; set; }
        public string SysRowID { get; set; }
        public int SysRevID { get; set; }
    }
}
