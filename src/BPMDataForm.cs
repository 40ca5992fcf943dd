using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Represents a BPM Data Form that contains data snap controls
    /// </summary>
    public class BPMDataForm
    {
        /// <summary>
        /// Data form showing its snap controls and the directives it appears on; both lists start
        /// empty.
        /// </summary>
        public string FormID { get; set; }
        public string FormTitle { get; set; }
        public string FormText { get; set; }

        public List<BPMDataFormCtrl> Fields { get; set; }
        public List<BPMDataFormUsed> UsedOn { get; set; }

        public BPMDataForm()
        {
            Fields = new List<BPMDataFormCtrl>();
            UsedOn = new List<BPMDataFormUsed>();
        }
    }
}
