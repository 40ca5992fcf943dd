namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Environment Class - entry point for environment data
    /// </summary>
    public class Environment
    {
        /// <summary>
        /// Child objects are created up front so collectors can fill their properties without null
        /// checks.
        /// </summary>
        public Environment()
        {
            SoftwareAndPlatform = new SoftwareAndPlatform();
            Connectivity = new Connectivity();
            Hardware = new Hardware();
        }

        /// <summary>
        /// Any software and PLatform objects
        /// </summary>
        public SoftwareAndPlatform SoftwareAndPlatform { get; set; }

        /// <summary>
        /// Any Connectivity data
        /// </summary>
        public Connectivity Connectivity { get; set; }

        /// <summary>
        /// False, if this environment was detected to be a Test type
        /// </summary>
        public bool IsProduction { get; set; }

        /// <summary>
        /// Physical Hardware / PC Details
        /// </summary>
        public Hardware Hardware { get; set; }
    }
}
