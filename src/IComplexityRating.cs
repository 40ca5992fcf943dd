/*
 * Exposes a read-only complexity level together with its numeric score.
 */
using System;

namespace Brironix.ERPAnalyser.Schema
{
	public interface IComplexityRating
	{
		ComplexityType Type { get; }		 
		int Score { get; }		 
	}
}
