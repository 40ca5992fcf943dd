/*
 * Checks how Custom sorts BAQs by Updatable and links each updatable BAQ to the BAQ method
 * directives whose Company and BusinessObject match its Company and QueryID. Linking runs in both
 * directions, so a directive added before or after its BAQ still ends up on it. Also checks how a
 * UICustomization takes a complexity rating.
 */
using Xunit;

namespace Brironix.ERPAnalyser.Schema.Tests
{
    /// <summary>
    /// Linking BAQs with BAQ method directives, and rating customisations.
    /// </summary>
    public class CustomTests
    {
        /// <summary>
        /// BusinessObject holds the query ID the directive should match. MethodCode is fixed to
        /// Update, so each linked ID ends in " on Update".
        /// </summary>
        private static BPMDirective Directive(string company, string queryId, string name) =>
            new BPMDirective { Company = company, BusinessObject = queryId, Name = name, MethodCode = "Update" };

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AddBAQ_LinksUpdatableBAQWithMatchingDirectivesWhicheverComesFirst(bool directiveFirst)
        {
            var custom = new Custom();
            var baq = new BAQ { Company = "C001", QueryID = "OpenOrders", Updatable = true };

            // The first directive differs from the BAQ only in letter case, so its being linked
            // shows that Company and QueryID match without regard to case.
            void AddDirectives()
            {
                custom.AddBAQMethodDirective(Directive("c001", "OPENORDERS", "First"));
                custom.AddBAQMethodDirective(Directive("C001", "OpenOrders", "Second"));
            }

            if (directiveFirst) AddDirectives();
            custom.AddBAQ(baq);
            if (!directiveFirst) AddDirectives();

            Assert.Same(baq, Assert.Single(custom.UpdatableBAQs));
            Assert.Empty(custom.NonUpdatableBAQs);
            Assert.Equal(2, custom.BAQMethodDirectives.Count);
            Assert.True(baq.AdvancedBPMLogic);
            // Linked IDs keep the order the directives were added and read Name, " on ",
            // MethodCode: First with Update gives "First on Update".
            Assert.Equal(new[] { "First on Update", "Second on Update" }, baq.BPMDirectiveIDs);
        }

        [Fact]
        public void AddBAQ_DoesNotLinkNonUpdatableOrOtherCompanyOrQuery()
        {
            var custom = new Custom();
            var nonUpdatable = new BAQ { Company = "C001", QueryID = "OpenOrders", Updatable = false };
            var otherCompany = new BAQ { Company = "C002", QueryID = "OpenOrders", Updatable = true };
            var otherQuery = new BAQ { Company = "C001", QueryID = "Shipments", Updatable = true };

            custom.AddBAQ(nonUpdatable);
            custom.AddBAQ(otherCompany);
            // Added between the BAQs, so it is checked against BAQs already present and against
            // one added later. Each BAQ fails at least one of updatable, same company or same
            // query.
            custom.AddBAQMethodDirective(Directive("C001", "OpenOrders", "Check"));
            custom.AddBAQ(otherQuery);

            Assert.Same(nonUpdatable, Assert.Single(custom.NonUpdatableBAQs));
            Assert.Equal(new[] { otherCompany, otherQuery }, custom.UpdatableBAQs);
            foreach (var baq in new[] { nonUpdatable, otherCompany, otherQuery })
            {
                Assert.False(baq.AdvancedBPMLogic);
                Assert.Empty(baq.BPMDirectiveIDs);
            }
        }

        [Fact]
        public void SetComplexity_ReplacesTheUnknownStartingRatingWithTypeAndScore()
        {
            var element = new UICustomization();
            Assert.Equal(ComplexityType.Unknown, element.ComplexityType);
            Assert.Equal(0, element.Complexity);

            element.SetComplexity(new ComplexityRating(ComplexityType.Intermediate, 5));

            Assert.Equal(ComplexityType.Intermediate, element.ComplexityType);
            Assert.Equal(5, element.Complexity);
        }
    }
}
