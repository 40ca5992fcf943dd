namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Detected Connectivity / bandwidth details
    /// </summary>
    public class Connectivity
    {
        /// <summary>
        /// Speeds are whole numbers, and their units are not recorded here.
        /// </summary>
        public int UploadSpeed { get; set; }
        public int DownloadSpeed { get; set; }
        public string IPAddress { get; set; }
    }
}
