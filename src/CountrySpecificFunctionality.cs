/*
 * A country-specific functionality code with separate licensed and enabled switches.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class CountrySpecificFunctionality
    {
        public string CGCCode { get; set; }
        public string Name { get; set; }
        public bool IsLicensed { get; set; }
        public bool IsEnabled { get; set; }
    }
}
