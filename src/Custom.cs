using System;
using System.Collections.Generic;
using System.Linq;

namespace Brironix.ERPAnalyser.Schema
{
    public class Custom
    {
        /// <summary>
        /// Every list is created here so that AddBAQ and AddBAQMethodDirective can add to them at
        /// once.
        /// </summary>
        public Custom()
        {
            UICustomizations = new List<UICustomization>();
            MethodDirectives = new List<BPMDirective>();
            DataDirectives = new List<BPMDirective>();
            BAQMethodDirectives = new List<BPMDirective>();
            ExternalABLFiles = new List<ExternalABLFile>();
            BPMDataForms = new List<BPMDataForm>();
            Configurators = new List<Configurator>();
            SDKModifications = new List<SDKModification>();
            ClientCustomizations = new List<ClientCustomizationAsset>();
            ChangeLogsABLCode = new List<ChangeLogABLCode>();
            ElectronicBankInterfaces = new List<ElectronicBankInterface>();
            UserDefinedForms = new List<UserDefinedForm>();
            Reports = new List<Report>();
            ExternalReports = new List<ExternalReport>();
            ReportDataDefs = new List<ReportDataDef>();
            Menus = new List<Menu>();
            UpdatableBAQs = new List<BAQ>();
            NonUpdatableBAQs = new List<BAQ>();
            Dashboards = new List<Dashboard>();
            SQLViews = new List<SQLView>();
            CustomTables = new List<CustomTable>();
            SQLStoredProcedures = new List<SQLStoredProcedure>();
            IndustryExtensions = new List<IndustryExtension>();
            APMObjects = new List<APMObject>();
        }

        public List<UICustomization> UICustomizations { get; set; }

        public List<BPMDirective> MethodDirectives { get; set; }

        public List<BPMDirective> DataDirectives { get; set; }

        /// <summary>
        /// One lock guards BAQMethodDirectives, UpdatableBAQs and NonUpdatableBAQs, so linking
        /// works the same whichever list is filled first.
        /// </summary>
        private object BAQDirectiveLinkingLock { get; set; } = new object();

        /// <summary>
        /// This list has to be managed, so that when the BAQ is added
        /// to the list below, ie: baq.Updatable property is true
        /// then we should add it to the UpdatableBAQs list.
        /// if this is false, then we should add it to the NonUpdatableBAQs list instead
        /// </summary>
        public List<BPMDirective> BAQMethodDirectives { get; set; }

        /// <summary>
        /// AddBAQ method directive, provides a threadsafe way incase more than one thread is being used
        /// However, it should check, the BAQMethodDirectives first, to see if any exist with links
        /// to this baq.
        /// </summary>
        /// <param name="directive"></param>
        public void AddBAQMethodDirective(BPMDirective directive)
        {
            // Adding the directive and searching the BAQs happen under one lock, so a BAQ added at
            // the same moment still gets linked exactly once by one side or the other.
            lock (BAQDirectiveLinkingLock)
            {
                BAQMethodDirectives.Add(directive);


                // now find any baq that matches that company name and query id, so that we can link it back eventually

                var baqUpdatable = UpdatableBAQs.FirstOrDefault(baq =>
                    baq.Company.Equals(directive.Company, StringComparison.InvariantCultureIgnoreCase)
                    && baq.QueryID.Equals(directive.BusinessObject, StringComparison.InvariantCultureIgnoreCase));

                // When no BAQ matches yet, the directive only waits in the list; AddBAQ links it
                // once the BAQ arrives.
                if (baqUpdatable != null)
                {
                    baqUpdatable.AdvancedBPMLogic = true;
                    baqUpdatable.BPMDirectiveIDs.Add($"{directive.Name} on {directive.MethodCode}");
                }
            }
        }

        /// <summary>
        /// Every ABL File that isn't sourced from an Brironix Base directive of some kind.
        /// This is most common when used in method directives or UI customizations such as dashboards.
        /// </summary>
        public List<ExternalABLFile> ExternalABLFiles { get; set; }

        public List<BPMDataForm> BPMDataForms { get; set; }

        public List<Configurator> Configurators { get; set; }

        public List<SDKModification> SDKModifications { get; set; }

        public List<ClientCustomizationAsset> ClientCustomizations { get; set; }

        public List<ChangeLogABLCode> ChangeLogsABLCode { get; set; }

        public List<ElectronicBankInterface> ElectronicBankInterfaces { get; set; }

        public List<UserDefinedForm> UserDefinedForms { get; set; }

        /// <summary>
        /// Describes the Reports used
        /// </summary>
        public List<Report> Reports { get; set; }

        public List<ExternalReport> ExternalReports { get; set; }

        public List<ReportDataDef> ReportDataDefs { get; set; }

        public List<Menu> Menus { get; set; }

        /// <summary>
        /// Important to note this, as list, also needs to manage
        /// the actual string values inside the baq.BPMDirectivesIDs when
        /// leveraging the helper method call AddBAQMethodDirective     
        /// </summary>
        public List<BAQ> UpdatableBAQs { get; set; }

        public List<BAQ> NonUpdatableBAQs { get; set; }

        /// <summary>
        /// Adds a single BAQ logically to the correct list type AND
        /// also reconnects any previously added method directive, which is accounted for incase the 
        /// method directives are processed before the BAQs are.
        /// </summary>
        /// <param name="baq"></param>
        public void AddBAQ(BAQ baq)
        {
            // The Updatable flag decides the target list once, before the lock is taken.
            var baqList = baq.Updatable ? UpdatableBAQs : NonUpdatableBAQs;

            lock (BAQDirectiveLinkingLock)
            {
                // Add the BAQ
                baqList.Add(baq);

                // Now check if a method directive already exists that was added before this BAQ
                if (baq.Updatable)
                {
                    // Looks back over directives added before this BAQ, matching the same way as
                    // AddBAQMethodDirective; a null directive Company or BusinessObject throws.
                    var directives = BAQMethodDirectives.Where(directive =>
                        directive.Company.Equals(baq.Company, StringComparison.InvariantCultureIgnoreCase)
                        && directive.BusinessObject.Equals(baq.QueryID, StringComparison.InvariantCultureIgnoreCase));

                    foreach (var directive in directives)
                    {
                        // With two matching directives, the BAQ ends up with two ID strings, one
                        // per directive.
                        baq.AdvancedBPMLogic = true;
                        baq.BPMDirectiveIDs.Add($"{directive.Name} on {directive.MethodCode}");
                    }
                }
            }
        }

        public List<Dashboard> Dashboards { get; set; }

        public List<SQLView> SQLViews { get; set; }

        public List<CustomTable> CustomTables { get; set; }

        public List<SQLStoredProcedure> SQLStoredProcedures { get; set; }

        public List<IndustryExtension> IndustryExtensions { get; set; }

        public List<APMObject> APMObjects { get; set; }
    }
}
