/*
 * Sizes in megabytes of one table and its indexes, plus its row count.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class DatabaseTable
    {
        public string SchemaName { get; set; }
        public string TableName { get; set; }
        public decimal TableSizeMB { get; set; }
        public decimal IndexSizeMB { get; set; }
        public int Rows { get; set; }
    }
}
