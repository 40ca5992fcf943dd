/*
 * A report data definition, the base definition ID it duplicates, and its list of changes, which
 * the constructor starts empty.
 */
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
    public class ReportDataDef
    {
        public string RptDefID { get; set; }
        public string Description { get; set; }
        public string DuplicateBaseRptDefID { get; set; }
        public List<ReportDataDefChange> Changes { get; set; }


        public ReportDataDef()
        {
            Changes = new List<ReportDataDefChange>();
        }
    }
}
