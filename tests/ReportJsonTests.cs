/*
 * Checks the JSON round trip of a report from BuildReport. ToIndentedJson writes indented JSON
 * named by the given contract resolver, and JsonConvert.DeserializeObject reads it back. One test
 * inspects the text through JObject and the other the restored objects, showing which members are
 * written, which enums appear as names or numbers, and which are left out.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Xunit;

namespace Brironix.ERPAnalyser.Schema.Tests
{
    /// <summary>
    /// Writing a report as JSON and reading it back.
    /// </summary>
    public class ReportJsonTests
    {
        /// <summary>
        /// logPath is passed in so each test can compare the stored LocalFilePath with it.
        /// </summary>
        private static ReportAnalysis BuildReport(string logPath)
        {
            var report = new ReportAnalysis { Status = ReportStatus.Completed };
            report.Other.LogFiles.Add(FileAsset.CreateFileAsset(logPath, CloudFolderCategoryType.Log, "server"));

            var table = new CustomTable { Name = "UD01", TableType = CustomTableType.UserDefinedTable };
            table.Columns.Add(new CustomColumn { ColumnName = "Number01", ColumnType = CustomColumnType.Decimal });
            table.Columns.Add(new CustomColumn { ColumnName = "Date01", ColumnType = CustomColumnType.Date });
            table.SetComplexity(new ComplexityRating(ComplexityType.Complex, 9));
            report.Custom.CustomTables.Add(table);

            var dataDef = new ReportDataDef { RptDefID = "SOForm" };
            dataDef.Changes.Add(new ReportDataDefChange { TableName = "OrderHed", ChangeType = ReportDataDefChangeType.Modified });
            report.Custom.ReportDataDefs.Add(dataDef);

            report.Custom.SDKModifications.Add(new SDKModification { ClassName = "SalesOrder", ClassType = SDKClassType.Proc });
            // EpiBindings gets one binding here, yet it is absent from the JSON and null after
            // reading back.
            report.Custom.UICustomizations.Add(new UICustomization
            {
                CustomizationKey = "OrderEntry",
                EpiBindings = new[] { new EpiBinding { ViewName = "OrderHed", FieldName = "OrderNum" } }
            });
            return report;
        }

        [Fact]
        public void ToIndentedJson_WritesInResolverNamingWithNamedEnumsAndPrivateSetMembers()
        {
            var logPath = Path.GetTempFileName();
            var json = BuildReport(logPath).ToIndentedJson(new CamelCasePropertyNamesContractResolver());
            var root = JObject.Parse(json);

            // Carriage returns are stripped so the check holds for either line ending. The version
            // comes first and is null because BuildReport never sets it.
            Assert.StartsWith("{\n  \"erpAnalyserVersion\": null,\n", json.Replace("\r", ""));
            // Status is written as a number (Completed is 1), while tableType, columnType,
            // changeType and classType appear as names, so enums differ in how they are written.
            Assert.Equal(JTokenType.Integer, root["status"].Type);
            Assert.Equal(1, (int)root["status"]);
            var table = root["custom"]["customTables"][0];
            Assert.Equal("UserDefinedTable", (string)table["tableType"]);
            // columnCount is written although BuildReport never sets it; it equals the two columns
            // added.
            Assert.Equal(2, (int)table["columnCount"]);
            Assert.Equal("Decimal", (string)table["columns"][0]["columnType"]);
            Assert.Equal(3, (int)table["complexityType"]);
            Assert.Equal(9, (int)table["complexity"]);
            Assert.Equal("Modified", (string)root["custom"]["reportDataDefs"][0]["changes"][0]["changeType"]);
            // The camel-case resolver lowercases the whole leading acronym, so SDKModifications
            // becomes sdkModifications.
            Assert.Equal("Proc", (string)root["custom"]["sdkModifications"][0]["classType"]);
            // JObject's indexer returns null only for a missing property, so this check and the
            // one on cloudFolderCategory mean the member is not written at all.
            Assert.Null(root["custom"]["uiCustomizations"][0]["epiBindings"]);

            var log = (JObject)root["other"]["logFiles"][0];
            Assert.Equal(logPath, (string)log["localFilePath"]);
            Assert.Equal("Log/server", (string)log["cloudFolder"]);
            Assert.Null(log["cloudFolderCategory"]);
        }

        [Fact]
        public void DeserializeObject_RestoresPrivateSetMembersAndLists()
        {
            var logPath = Path.GetTempFileName();
            var json = BuildReport(logPath).ToIndentedJson(new DefaultContractResolver());

            // ComplexityType and Complexity come back without any call to SetComplexity, so
            // reading restores them directly.
            var report = JsonConvert.DeserializeObject<ReportAnalysis>(json);

            Assert.Equal(ReportStatus.Completed, report.Status);
            var table = Assert.Single(report.Custom.CustomTables);
            Assert.Equal(CustomTableType.UserDefinedTable, table.TableType);
            Assert.Equal(ComplexityType.Complex, table.ComplexityType);
            Assert.Equal(9, table.Complexity);
            Assert.Equal(new List<CustomColumnType> { CustomColumnType.Decimal, CustomColumnType.Date },
                table.Columns.ConvertAll(column => column.ColumnType));
            Assert.Equal(ReportDataDefChangeType.Modified, report.Custom.ReportDataDefs[0].Changes[0].ChangeType);
            Assert.Equal(SDKClassType.Proc, report.Custom.SDKModifications[0].ClassType);
            Assert.Null(report.Custom.UICustomizations[0].EpiBindings);

            var log = Assert.Single(report.Other.LogFiles);
            Assert.Equal(logPath, log.LocalFilePath);
            Assert.Equal("Log/server", log.CloudFolder);
            // With cloudFolderCategory absent from the JSON, the asset read back holds Report
            // instead of the Log it was created with, while CloudFolder still reads Log/server.
            Assert.Equal(CloudFolderCategoryType.Report, log.CloudFolderCategory);
        }
    }
}
