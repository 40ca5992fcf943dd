/*
 * One month's integer value in a twelve-month chart series.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class Chartdatalast12months
    {
        public int Month { get; set; }

        public int value { get; set; }
    }
}
