using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// A single change made to a report data definition
    /// </summary>
    public class ReportDataDefChange
    {
        /// <summary>
        /// One change to a table within a data definition; Keys picks out the affected row.
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// The change type is written as its name, not its number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ReportDataDefChangeType ChangeType { get; set; }
        public string NewValue { get; set; }
        public string OriginalValue { get; set; }
        public List<ReportDataDefChangeKey> Keys { get; set; }
    }
}
