/*
 * Enumerates sixteen cloud folder categories, from report kinds through SQL objects to source code
 * and logs.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public enum CloudFolderCategoryType
	{
		Report,
		BAM,
		BPMExternal,
		BPMInternal,
		CrystalReport,
		SSRSReport,
		BankInterface,
		Configurator,
		Customisation,
		SQLView,
		SQLStoredProcedure,
		SQLTable,
		SDK,
		Client,
		ABLSourceCode,
		Log
	}
}
