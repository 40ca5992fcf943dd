/*
 * Checks the two static lookups that give a CustomColumn its CustomColumnType: one from a database
 * type name, one from a UD field name by prefix. Each case is a single call, and both lookups
 * throw a plain Exception naming the input when nothing matches.
 */
using System;
using Xunit;

namespace Brironix.ERPAnalyser.Schema.Tests
{
    /// <summary>
    /// Typing custom columns from database type names and UD field names.
    /// </summary>
    public class CustomColumnTests
    {
        /// <summary>
        /// Mixed and upper case inputs show that type names match without regard to case; both
        /// NVARCHAR and character give String.
        /// </summary>
        [Theory]
        [InlineData("NVARCHAR", CustomColumnType.String)]
        [InlineData("character", CustomColumnType.String)]
        [InlineData("Integer", CustomColumnType.Integer)]
        [InlineData("logical", CustomColumnType.Boolean)]
        [InlineData("timestamp", CustomColumnType.DateTime)]
        public void ConvertStringToColumnType_MapsSqlServerAndProgressNamesInAnyCase(string dataType, CustomColumnType expected)
        {
            Assert.Equal(expected, CustomColumn.ConvertStringToColumnType(dataType));
        }

        /// <summary>
        /// Only the prefix decides the type, so the trailing digits vary freely; ShortChar and
        /// Character both give String.
        /// </summary>
        [Theory]
        [InlineData("ShortChar05", CustomColumnType.String)]
        [InlineData("Character01", CustomColumnType.String)]
        [InlineData("Date03", CustomColumnType.Date)]
        [InlineData("CheckBox20", CustomColumnType.Boolean)]
        [InlineData("Number01", CustomColumnType.Decimal)]
        public void GetColumnTypeFromName_MapsUDFieldsByPrefix(string columnName, CustomColumnType expected)
        {
            Assert.Equal(expected, CustomColumn.GetColumnTypeFromName(columnName));
        }

        [Fact]
        public void UnknownTypeOrNonUDName_Throws()
        {
            // Assert.Throws requires exactly Exception, not a subclass, and the message must carry
            // the rejected value.
            var badType = Assert.Throws<Exception>(() => CustomColumn.ConvertStringToColumnType("geography"));
            Assert.Contains("geography", badType.Message);
            var badName = Assert.Throws<Exception>(() => CustomColumn.GetColumnTypeFromName("OrderNum"));
            Assert.Contains("OrderNum", badName.Message);
        }
    }
}
