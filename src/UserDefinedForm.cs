/*
 * Describes a user-defined form as a CustomElement, with its parent and child counts, menu ID and
 * description.
 */
namespace Brironix.ERPAnalyser.Schema
{
	public class UserDefinedForm: CustomElement
	{
		public string UDFormName { get; set; }
		public int ParentCount { get; set; }
		public int ChildCount { get; set; }
		public string MenuID { get; set; }
		public string Description { get; set; }
	}
}
