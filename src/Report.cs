/*
 * Describes one report as a CustomElement with its ID, description, type text, system flag and
 * styles.
 */
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
	public class Report: CustomElement
	{
		public string ReportID { get; set; }
		public string ReportDescription { get; set; }
		public string ReportType { get; set; }
		public List<ReportStyle> ReportStyles { get; set; }
		public bool SystemReport { get; set; }

		/// <summary>
		/// ReportStyles starts as an empty list so styles can be added directly.
		/// </summary>
		public Report()
		{
			ReportStyles = new List<ReportStyle>();
		}
	}
}
