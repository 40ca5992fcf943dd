/*
 * A health check entry: an ID, a table name and a description.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class HealthCheck
    {
        public string id { get; set; }

        public string TableName { get; set; }

        public string Description { get; set; }
    }
}
