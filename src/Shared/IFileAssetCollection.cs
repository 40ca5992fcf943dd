/*
 * Lets a type expose its source files as a settable list of any file asset type.
 */
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema.Shared
{
	public interface IFileAssetCollection<TFileAsset>
	{
		List<TFileAsset> SourceFiles { get; set; }
	}
}
