/*
 * One conversion program, with its sequence, description and nullable last run time.
 */
using System;

namespace Brironix.ERPAnalyser.Schema
{
    public class Conversion
    {
        public int Sequence { get; set; }

        public string Program { get; set; }

        public string Description { get; set; }

        public DateTime? LastRun { get; set; }
    }
}
