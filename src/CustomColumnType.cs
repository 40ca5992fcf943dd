/*
 * Lists the data types a custom column can hold, from identifiers to Variant.
 */
using System;

namespace Brironix.ERPAnalyser.Schema
{
	public enum CustomColumnType
	{
		UniqueIdentifier,
		Integer,
		Decimal,
		Date,
		DateTime,
		Time,
		String,
		Boolean,
		Xml,
		Binary,
		Variant
	}
}
