namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Describes the licensing information found in each instance of Brironix
    /// This is unfortunately defined in a far more confusing and complicated
    /// way in later level versions of Brironix (such as 915) hence the jumbled
    /// approach towards parsing the data.
    /// </summary>
    public class License
    {
        /// <summary>
        /// Counts of users and services for one licence; the Additional counts sit alongside
        /// MaxUsers.
        /// </summary>
        public string SerialNumber { get; set; }
        public string Edition { get; set; }
        public int MaxUsers { get; set; }
        public int MaxAdditionalDCUsers { get; set; }
        public int MaxWebServices { get; set; }
        public int MaxAdditionalCRMUsers { get; set; }
        public int MaxAdditionalMFWUsers { get; set; }
        public int MaxAdditionalTEUsers { get; set; }
        public int MaxAdditionalDCRMUsers { get; set; }
        public int MaxAdditionalDCRMSEUsers { get; set; }

        /// <summary>
        /// These three arrays stay null until the parser assigns them.
        /// </summary>
        public LicenseCompany[] AssignedCompanies { get; set; }
        public LicenseModule[] Modules { get; set; }
        public CountrySpecificFunctionality[] CountrySpecificFunctionality { get; set; }
    }
}
