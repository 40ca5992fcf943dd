/*
 * Describes a custom database table: its schema, row count, definition text, table type and
 * columns. ColumnCount is worked out from Columns rather than stored.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Describes a Custom Table
    /// </summary>
    public class CustomTable : CustomElement
    {
        public CustomTable()
        {
            Columns = new List<CustomColumn>(); // initialize collection
            SchemaName = string.Empty; //initialize it empty
        }
        public string SchemaName { get; set; }
        public string Name { get; set; }
        public int RowCount { get; set; }
        /// <summary>
        /// Gives 0 when Columns has been set to null; otherwise it gives the list size, so three
        /// columns give 3.
        /// </summary>
        public int ColumnCount => Columns?.Count ?? 0; // Columns could be null
        public string Definition { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public CustomTableType TableType { get; set; }
        public List<CustomColumn> Columns { get; set; }
    }
}
