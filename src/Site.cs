/*
 * Pairs a plant ID with its display name.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public class Site
	{ 
		public string PlantID { get; set; }
		public string Name { get; set; }
	}
}
