using System.Security.Cryptography;
using Newtonsoft.Json;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// File asset that adds counts taken from analysing a report file; they mean something only
    /// once AnalysisPerformed is true.
    /// </summary>
    public class ReportFileAsset : FileAsset
    {
        public bool AnalysisPerformed { get; set; }
        public int NumParameterFields { get; set; }
        public int NumNonStandardConnections { get; set; }
        public string RecordSelectionFormula { get; set; }
        public int NumDatabaseLinks { get; set; }
        public int NumTables { get; set; }
        public int NumFormula { get; set; }
        public int NumGroups { get; set; }

        /// <summary>
        /// Special Creation Method, similar to the base class, but allowing for Report Specific Values
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="cloudFolder"></param>
        /// <param name="subFolders"></param>
        /// <returns></returns>
        public static new ReportFileAsset CreateFileAsset(string filePath, CloudFolderCategoryType cloudFolder, string subFolders = "")
        {
            // Hides the base factory so the result is typed as ReportFileAsset, while path, hash
            // and cloud folder are set as in the base.
            var newFile = new ReportFileAsset();
            newFile.SetLocalFilePath(filePath, cloudFolder, subFolders);
            return newFile;
        }
    }
}
