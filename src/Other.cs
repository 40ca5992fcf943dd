/*
 * Groups miscellaneous findings: third-party modules, conversions run in the last twelve months,
 * pre-upgrade items, health checks and log files.
 */
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
	public class Other
	{
		public List<ThirdPartyModule> ThirdPartyModules { get; set; }
		public List<Conversion> ConversionsRunLast12Months { get; set; }
		public List<PreUpgrade> PreUpgrade { get; set; }
		public List<HealthCheck> HealthChecks { get; set; }
		public List<FileAsset> LogFiles { get; set; }

		/// <summary>
		/// Every list starts empty rather than null, so callers can add items without first
		/// creating the list.
		/// </summary>
		public Other()
		{
			ThirdPartyModules = new List<ThirdPartyModule>();
			ConversionsRunLast12Months = new List<Conversion>();
			PreUpgrade = new List<PreUpgrade>();
			HealthChecks = new List<HealthCheck>();
			LogFiles = new List<FileAsset>();
		}
	}
}
