/*
 * Holds one user's ID, name, optional last login time, language, email address and the companies
 * they belong to.
 */
using System;

namespace Brironix.ERPAnalyser.Schema
{
	public class User
	{
		public string UserID { get; set; }
		public string Name { get; set; }
		public DateTime? LastLoginDate { get; set; }
		public string Language { get; set; }
		public string EmailAddress { get; set; }
		public string[] Companies { get; set; }
	}
}
