using Brironix.ERPAnalyser.Schema.Shared;
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Data or Method Directive, represents the BPM then encapsulated
    /// within a directive, for example, calling a report, or doing something advanced like
    /// dynamically changing the sql query or UI.
    /// </summary>
    public class BPMDirective : CustomElement, IFileAssetCollection<BPMFileAsset>
    {
        /// <summary>
        /// A method or data directive; its Company and BusinessObject are the keys that Custom uses
        /// to link it with BAQs.
        /// </summary>
        public int BpActionGroupNum { get; set; }
        /// <summary>
        /// For a BAQ directive this holds the query ID that is compared against BAQ.QueryID.
        /// </summary>
        public string BusinessObject { get; set; }
        public string MethodCode { get; set; }
        public string TransactionScope { get; set; }
        public string Type { get; set; }
        public string Group { get; set; }

        /// <summary>
        /// Name and MethodCode make up the "Name on MethodCode" text stored on a linked BAQ.
        /// </summary>
        public string Name { get; set; }
        public int Order { get; set; }
        public bool CompanyIndependant { get; set; }
        public string Company { get; set; }
        public string ConditionText { get; set; }
        public bool ServiceConnectCall { get; set; }
        public bool InvokeNet { get; set; }
        public bool ExecuteABL { get; set; }
        public string ActionText { get; set; }

        /// <summary>
        /// Collection of External ABL files keyed off the method Action Text ID
        /// </summary>
        public List<BPMFileAsset> SourceFiles { get; set; }
        public int LinesOfCode { get; set; }
        public List<string> Incompatibilities { get; set; }
        public string SysRowID { get; set; }
        public int SysRevID { get; set; }
        public string BpmType { get; set; }

        public BPMDirective()
        {
            SourceFiles = new List<BPMFileAsset>();
            Incompatibilities = new List<string>();
        }
    }
}
