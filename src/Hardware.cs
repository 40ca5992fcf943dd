/*
 * Holds the hardware profile of the analysed machine, mostly as strings, including counts and RAM,
 * plus a processor record and a list of drives. Neither Processor nor DriveList is created here,
 * so both stay null until they are assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// The full physical hardware details of a system
    /// </summary>
    public class Hardware
    {
        public string PCSystemType { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }
        public string Name { get; set; }
        public string SystemFamily { get; set; }
        public string SystemType { get; set; }
        /// <summary>
        /// These processor counts are strings, unlike Processor.NumberOfCores, which is an int.
        /// </summary>
        public string NumberOfLogicalProcessors { get; set; }
        public string NumberOfProcessors { get; set; }
        public string NetworkServerModeEnabled { get; set; }
        public string SystemSKUNumber { get; set; }
        public string PrimaryOwnerName { get; set; }
        public string RAM { get; set; }
        public string Domain { get; set; }
        public string Status { get; set; }

        public Processor Processor { get; set; }
        public List<Drive> DriveList { get; set; }
    }
}
