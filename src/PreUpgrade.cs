/*
 * A company's named item together with its record count.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class PreUpgrade
    {
        public string Company { get; set; }

        public string Name { get; set; }

        public int RecordCount { get; set; }
    }
}
