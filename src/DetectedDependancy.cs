using Newtonsoft.Json;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// This is used to point back to a common file that is deemed to be
    /// a dependancy of another item class, for example an INCLUDE file.
    /// </summary>
    public class DetectedDependancy
    {
        /// <summary>
        /// Lower-case names serialise under those exact JSON keys.
        /// </summary>
        public FileAsset file { get; set; }
        public int lines { get; set; }
    }
}
