/*
 * Pairs a label with a series of integer values.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public class StaticDatum
	{
		public string Label { get; set; }
		public int[] Data { get; set; }
	}
}
