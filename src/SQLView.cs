/*
 * Records one SQL view's name, definition file and line count as a CustomElement.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public class SQLView: CustomElement
	{
		public string Name { get; set; }
		public FileAsset Definition { get; set; }
		public int LinesOfCode { get; set; }
	}
}
