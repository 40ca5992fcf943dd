/*
 * A licensed module with enabled, detected-use and in-use flags; LastUsed is nullable.
 */
using System;

namespace Brironix.ERPAnalyser.Schema
{
    public class LicenseModule
    {
        public string ModuleCode { get; set; }

        public string Name { get; set; }

        public bool Enabled { get; set; }

        public bool DetectedUse { get; set; }

        public bool InUse { get; set; }

        public DateTime? LastUsed { get; set; }
    }
}
