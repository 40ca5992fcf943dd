/*
 * Describes one analysed company: its address, base currency, fiscal calendar, GL interface
 * switches, sites and users, and the data behind its charts. The constructor creates only
 * OpenClosedChartData, so the arrays stay null until something assigns them.
 */
using System;
using System.Collections.Generic;

namespace Brironix.ERPAnalyser.Schema
{
    public class Company
    {
        /// <summary>
        /// Starts the open/closed chart dictionary empty, so callers can add keys without first
        /// checking for null.
        /// </summary>
        public Company()
        {
            OpenClosedChartData = new Dictionary<string, int>();
        }

        public string CompanyID { get; set; }

        public string Name { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public string Country { get; set; }

        public string BaseCurrency { get; set; }

        /// <summary>
        /// The fiscal dates are nullable, so a missing period or year stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? FiscalPeriodStart { get; set; }

        public DateTime? FiscalPeriodEnd { get; set; }

        public DateTime? FiscalYearStart { get; set; }

        public DateTime? FiscalYearEnd { get; set; }

        public int FiscalYear { get; set; }

        public string FiscalYearSuffix { get; set; }

        public bool GLAPEnabled { get; set; }

        public bool GLAREnabled { get; set; }

        public bool GLInventoryEnabled { get; set; }

        public bool GLPayrollEnabled { get; set; }

        public Site[] Sites { get; set; }

        public User[] Users { get; set; }

        public StaticDatum[] StaticChartData { get; set; }

        public StaticDatum[] TransactionChartData { get; set; }

        public StaticDatum[] SubLedgerChartData { get; set; }

        public Dictionary<string, int> OpenClosedChartData { get; set; }

        public string[] TransactionChartLabels { get; set; }

        public TransactionOverview[] TransactionOverview { get; set; }
    }
}
