/*
 * Records change-log ABL code for a company table, with its description, field list, external
 * program file and line count.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class ChangeLogABLCode : CustomElement
    {
        public string Company { get; set; }
        public string TableName { get; set; }
	    public string Description { get; set; }
	    public string[] UseFieldList { get; set; }
        /// <summary>
        /// External ABL File
        /// </summary>
        public FileAsset Program { get; set; }
        public int LinesOfCode { get; set; }
    }
}
