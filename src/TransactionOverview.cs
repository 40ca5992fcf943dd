namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// This Overview class has a one-to-many relationship with
    /// the company class - since there will be many of them per company
    /// </summary>
    public class TransactionOverview
    {
        /// <summary>
        /// Name labels one overview entry; a company can carry several of these overviews.
        /// </summary>
        public string Name { get; set; }

        public Chartdatalast12months[] ChartDataLast12Months { get; set; }

        public Total[] Totals { get; set; }
    }
}
