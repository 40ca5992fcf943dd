/*
 * Holds per-item counts for an APM document type, and inherits the Keep, Reviewed, Compatible and
 * complexity values from CustomElement.
 */
using Newtonsoft.Json;

namespace Brironix.ERPAnalyser.Schema
{
    public class APMObject : CustomElement
    {
        public int DocumentID { get; set; }
        public string DocumentType { get; set; }
        public int Documents { get; set; }
        public int Properties { get; set; }
        public int Routings { get; set; }
        public int Recipients { get; set; }
    }
}
