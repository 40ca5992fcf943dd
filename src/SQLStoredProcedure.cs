/*
 * Records one stored procedure's name, definition file and line count as a CustomElement.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public class SQLStoredProcedure: CustomElement
	{
		public string Name { get; set; }		 
		public FileAsset Definition { get; set; }
		public int LinesOfCode { get; set; }
	}
}
