/*
 * Describes one UI customization as a CustomElement: its key, form, assembly, type code, parent,
 * company scope, status, code language and size, references, source and XML files, menu links and
 * row identifiers.
 */
using System;

namespace Brironix.ERPAnalyser.Schema
{
	public class UICustomization: CustomElement
	{
		public string CustomizationKey { get; set; }
		public string Description { get; set; }
		public string FormName { get; set; }
		public string AssemblyName { get; set; }
		public string TypeCode { get; set; }
		public DateTime? LastUpdated { get; set; }
		public string ParentCustomizationKey { get; set; }
		public string ParentTypeCode { get; set; }
		public bool CompanySpecific { get; set; }
		public string CompanyID { get; set; }
		public string Status { get; set; }
		public int NewControls { get; set; }
		public string Language { get; set; }
		public int LinesOfCode { get; set; }
		public string[] AssemblyReferences { get; set; }
		public FileAsset CustomizationSourceCode { get; set; }
		public FileAsset XmlFile { get; set; }
		/// <summary>
		/// Newtonsoft.Json skips EpiBindings, so this property is neither written out nor read back
		/// when the object is serialized.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public EpiBinding[] EpiBindings { get; set; }
		public MenuLink[] MenuLinks { get; set; }
		public string SysRowID { get; set; }
		public int SysRevID { get; set; }
	}
}
