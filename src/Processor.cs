/*
 * Holds the CPU maker, model name, core count, address width and architecture; only the core count
 * is numeric.
 */
namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Processor details of a system
    /// </summary>
    public class Processor
    {
        public string Manufacturer { get; set; }
        public string Name { get; set; }
        public int NumberOfCores { get; set; }
        public string AddressWidth { get; set; }
        public string Architecture { get; set; }
    }
}
