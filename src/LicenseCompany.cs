/*
 * Links a licensed company ID to its CSF code.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class LicenseCompany
    {
        public string CompanyID { get; set; }

        public string CSFCode { get; set; }
    }
}
