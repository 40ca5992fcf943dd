namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Details of a single drive of a system
    /// </summary>
    public class Drive
    {
        /// <summary>
        /// Sizes and free space are kept as strings in whatever form they were captured, not as
        /// numbers.
        /// </summary>
        public string Name { get; set; }
        public string DriveType { get; set; }
        public string TotalSize { get; set; }
        public string TotalFreeSpace { get; set; }
        public string DriveFormat { get; set; }
    }
}
