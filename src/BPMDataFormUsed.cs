namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Data Form this is used on
    /// </summary>
    public class BPMDataFormUsed
    {
        /// <summary>
        /// Action group number of the directive that shows this data form.
        /// </summary>
        public int BpActionGroupNum { get; set; }
        public string Label { get; set; }
    }
}
