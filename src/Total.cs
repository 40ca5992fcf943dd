/*
 * Gives a named total made up of an array of columns.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public class Total
	{
		public string Name { get; set; }
		public Column[] Columns { get; set; }
	}
}
