/*
 * Enumerates the two kinds of ABL item: BPM and File.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum ABLItemType
	{
		BPM,
		File
	}
}
