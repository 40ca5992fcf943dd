namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Represents a detected external ABL file.
    /// External ABL files, will be sourced from somewhere,
    /// that place will be the source and the file will be Called From
    /// that item
    /// </summary>
    public class ExternalABLFile
    {
        /// <summary>
        /// Lower-case id and foundSource serialise under those exact JSON names; renaming them
        /// changes the report format.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Contains the full physical local file path
        /// </summary>
        public string File { get; set; }

        /// <summary>
        /// Used to determine if the source was identified
        /// </summary>
        public bool foundSource { get; set; }

        /// <summary>
        /// Lines of Rough Code
        /// </summary>
        public int LinesOfCode { get; set; }

        /// <summary>
        /// Complexity Rating 
        /// </summary>
        public int Complexity { get; set; }

        /// <summary>
        /// Array of each item, that uses this Item
        /// </summary>
        public ABLItem[] CalledFromItems { get; set; }

        /// <summary>
        /// Each item that uses this external ABL file
        /// </summary>
        public ABLItem[] UsedByItems { get; set; }
    }
}
