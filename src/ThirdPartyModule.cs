/*
 * Holds the name of one third-party module.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public class ThirdPartyModule
	{
		public string Name { get; set; }
	}
}
