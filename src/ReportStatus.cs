/*
 * Tracks whether a report is Pending or Completed; Pending is the default.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum ReportStatus
	{
		Pending,		 
		Completed		 
	}

}
