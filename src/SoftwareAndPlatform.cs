/*
 * Captures the server and installation environment: operating system and OpenEdge details, the app
 * server instance with its configuration and database, database size figures, the last backup
 * times, the largest tables and the SQL Server details.
 */
using Brironix.ERPAnalyser.Schema.Shared;
using System;

namespace Brironix.ERPAnalyser.Schema
{
	public class SoftwareAndPlatform
	{
		//server system level stuff
		public string OperatingSystem { get; set; }
		public string WindowsVersion { get; set; }
		public string OpenEdgeVersion { get; set; }
		public bool OpenEdgeIs64Bit { get; set; }
		
		//brironix instance
		public string AppServerName { get; set; }
		public string Name { get; set; }
		public string ConnectionDetails { get; set; }
		public string Configurationfile { get; set; }
		public string ProPath { get; set; }
		public string DatabaseName { get; set; }
		public string DatabasePath { get; set; }
		public string DatabaseType { get; set; }
		/// <summary>
		/// Each size is a decimal count of megabytes.
		/// </summary>
		public decimal DatabaseTotalSizeMB { get; set; }
		public decimal DatabaseTableSizeMB { get; set; }
		public decimal DatabaseIndexSizeMB { get; set; }
		public bool Unicode { get; set; }
		public string ProductName { get; set; }
		public string ProductVersion { get; set; }

		/// <summary>
		/// Both backup times are nullable, so either one may be null when no backup time is known.
		/// </summary>
		public DateTime? LastFullDBBackup { get; set; }
		public DateTime? LastDBSHBackup { get; set; }

		/// <summary>
		/// This array stays null until it is assigned, because the class sets no defaults.
		/// </summary>
		public DatabaseTable[] TopLargestTables { get; set; }

		public string SQLServerName { get; set; }
		public string SQLVersion { get; set; }
		public string SQLEdition { get; set; }
		public string OSUsername { get; set; }
	}
}
