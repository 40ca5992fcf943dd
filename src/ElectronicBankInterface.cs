/*
 * A company's electronic bank interface, with its program file and line count.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class ElectronicBankInterface : CustomElement
    {
        public string Company { get; set; }

        public string InterfaceName { get; set; }

        public string InterfaceType { get; set; }

        public FileAsset Program { get; set; }

        public int LinesOfCode { get; set; }
    }
}
