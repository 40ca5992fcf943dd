/*
 * Holds one BAQ as a CustomElement: its identity, author, sharing and update flags, query phrase,
 * table and calculated field counts, where it is used, and any linked BPM directive IDs and
 * incompatibilities.
 */
using Brironix.ERPAnalyser.Schema.Shared;
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
	public class BAQ: CustomElement
	{		  
		public string Company { get; set; }		 
		public string QueryID { get; set; }		 
		public string Description { get; set; }		 
		public string Author { get; set; }		 
		public bool Shared { get; set; }		 
		public bool Updatable { get; set; }		 
		public string QueryPhrase { get; set; }		 
		public int Tables { get; set; }		 
		public int CalculatedFields { get; set; }		 
		public bool AdvancedBPMLogic { get; set; }
		public bool External { get; set; }
		public string[] WhereUsed { get; set; }
		public List<string> BPMDirectiveIDs { get; set; }
		public List<string> Incompatibilities { get; set; }

		/// <summary>
		/// Both lists start empty so entries can be added at once, while WhereUsed stays null until
		/// it is set.
		/// </summary>
		public BAQ()
		{
			BPMDirectiveIDs = new List<string>();
			Incompatibilities = new List<string>();
		}

	}
}
