/*
 * A name and value pair, both held as strings.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class Column
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
