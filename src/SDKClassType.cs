/*
 * Classifies SDK classes as BO, Rpt, Proc or Lib.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum SDKClassType
	{
		BO,
		Rpt,
		Proc,
		Lib
	}
}
