/*
 * Describes a company's dashboard definition: who last updated it and when, its access and update
 * switches, its view and customization counts, and the BAQ IDs and menu links tied to it.
 */
using System;
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
    public class Dashboard : CustomElement
    {
        /// <summary>
        /// Both lists start empty, so BAQ IDs and menu links can be appended directly.
        /// </summary>
        public Dashboard()
        {
            BAQIDs = new List<string>();
            MenuLinks = new List<MenuLink>();
        }

        public string Company { get; set; }

        public string DefinitionID { get; set; }

        public string Description { get; set; }

        public string LastUpdatedBy { get; set; }

        public DateTime? LastUpdated { get; set; }

        public bool GlobalDB { get; set; }

        public bool MobileAccess { get; set; }

        public bool Updatable { get; set; }

        public bool RunTime { get; set; }

        public int NumberOfViews { get; set; }

        public int NumberOfCustomizations { get; set; }

        public List<string> BAQIDs { get; set; }

        public List<MenuLink> MenuLinks { get; set; }
    }
}
