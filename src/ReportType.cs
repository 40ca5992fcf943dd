/*
 * Separates standard reports from those reached through a menu link.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum ReportType
	{
		Standard,
		MenuLink
	}
}
