namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Represents the Data Snap Controls on a BPM Data Form
    /// </summary>
    public class BPMDataFormCtrl
    {
        /// <summary>
        /// One data snap control; Mandatory marks a field the form requires before it continues.
        /// </summary>
        public string DataSource { get; set; }
        public string ControlLabel { get; set; }
        public string ControlFormat { get; set; }
        public bool Mandatory { get; set; }
    }
}
