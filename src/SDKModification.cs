using System;
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
	public class SDKModification
	{
		public string ClassName { get; set; }
		/// <summary>
		/// The enum is written to JSON by name, not number, so reordering SDKClassType members does
		/// not change existing output.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public SDKClassType ClassType { get; set; }
		public string Description { get; set; }
		public DateTime? CreateDate { get; set; }
		public List<FileAsset> FileAssets { get; set; }
		/// <summary>
		/// When CreateDate is unset the date is omitted as null instead of a default DateTime.
		/// </summary>
		public bool InzDef { get; set; }

		public SDKModification()
		{
			FileAssets = new List<FileAsset>();
			Description = string.Empty; // a null description in a model file causes failures, so default to an empty string
		}
	}
}
