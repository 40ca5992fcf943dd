/*
 * Names the four kinds of custom table the schema distinguishes.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum CustomTableType
	{
		CustomTable,
		SQLCustomTable,
		UserDefinedTable,
		StandardTableUD
	}
}
