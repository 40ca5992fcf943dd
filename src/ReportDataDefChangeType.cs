/*
 * Marks a report data definition change as an addition, deletion or modification.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum ReportDataDefChangeType
	{
		Added,
		Deleted,
		Modified
	}
}
