/*
 * Holds one report style: its number, description, print program and type, the companies using it,
 * the linked report data definition and its file assets.
 */
using Brironix.ERPAnalyser.Schema;

namespace Brironix.ERPAnalyser.Schema
{
	public class ReportStyle
	{
		public int StyleNum { get; set; }
		public string StyleDescription { get; set; }
		public string PrintProgram { get; set; }
		public string ReportType { get; set; }
		public string[] Companies { get; set; }		 
		public string RptDefID { get; set; }		 
		public string RptDefDescription { get; set; }		 
		public bool RptDefSystemRpt { get; set; }
		/// <summary>
		/// No constructor is declared, so this array and Companies remain null until set.
		/// </summary>
		public ReportFileAsset[] ReportFileAssets { get; set; }
	}
}
