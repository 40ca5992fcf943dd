using System;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// Menu as found in the Tenant / System config database.
    /// </summary>
    public class Menu
    {
        /// <summary>
        /// ParentMenuID links the menu into a tree, and Sequence orders it among siblings.
        /// </summary>
        public string MenuID { get; set; }
        public string MenuDesc { get; set; }
        public string ParentMenuID { get; set; }
        public string Location { get; set; }
        public int Sequence { get; set; }
        public string Type { get; set; }
        public string Program { get; set; }
        public string Arguments { get; set; }
    }
}
