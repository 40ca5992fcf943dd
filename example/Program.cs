using System;
using Newtonsoft.Json.Serialization;

namespace Brironix.ERPAnalyser.Schema.Example
{
    /// <summary>
    /// Example caller: records each file named on the command line as a log file, links one
    /// updatable BAQ with its BAQ method directive, and prints the report as indented JSON.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Every argument is the path of a log file to record.
        /// </summary>
        public static void Main(string[] args)
        {
            var report = new ReportAnalysis();
            foreach (var path in args)
            {
                report.Other.LogFiles.Add(FileAsset.CreateFileAsset(path, CloudFolderCategoryType.Log));
            }

            report.Custom.AddBAQ(new BAQ { Company = "C001", QueryID = "OpenOrders", Updatable = true });
            report.Custom.AddBAQMethodDirective(new BPMDirective
            {
                Company = "C001",
                BusinessObject = "OpenOrders",
                Name = "CheckCredit",
                MethodCode = "Update"
            });

            Console.WriteLine(report.ToIndentedJson(new DefaultContractResolver()));
        }
    }
}
