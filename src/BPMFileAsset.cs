namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Subclass of FileAsset, that represents ABL code source
    /// in the Data / Method Directives
    /// </summary>
    public class BPMFileAsset : FileAsset
    {
        /// <summary>
        /// Procedure name the directive calls within this ABL source file.
        /// </summary>
        public string TargetProcedureName { get; set; }
    }
}
