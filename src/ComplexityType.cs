/*
 * Ranks complexity from Unknown, the default zero value, up to Complex.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum ComplexityType
	{		 
		Unknown,		 
		Basic,		 
		Intermediate,		 
		Complex		 
	}
}
