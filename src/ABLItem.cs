namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Represents a source item of an external ABL file, for example
    /// a Method Directive, Data Directive or Dashboard Data Source that calls the external file or uses it in any way
    /// </summary>
    public class ABLItem
    {
        /// <summary>
        /// Says which kind of item calls or uses the external ABL file.
        /// </summary>
        public ABLItemType Type { get; set; }

        public string Path { get; set; }
    }
}
