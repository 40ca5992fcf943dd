/*
 * One key name and value within a report data definition change.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class ReportDataDefChangeKey
    {
        public string KeyName { get; set; }
        public string KeyValue { get; set; }
    }
}
