/*
 * Distinguishes Crystal report styles from SSRS ones.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum ReportStyleType
	{
		Crystal,
		SSRS
	}
}
