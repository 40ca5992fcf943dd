namespace Brironix.ERPAnalyser.Schema
{
	/// <summary>
	/// Guessed Brironix Binding, provides the potential View and Field Name that each baq is binding to
	/// </summary>
	public class EpiBinding
	{
		/// <summary>
		/// Guessed view and field that a BAQ binds to; both may be empty when nothing is found.
		/// </summary>
		public string ViewName { get; set; }
		public string FieldName { get; set; }
	}
}
