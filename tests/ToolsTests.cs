/*
 * Checks the text helpers the client relies on: RegexCheck's digit and decimal tests, and
 * JsonDTB's conversions from dictionaries to JSON and from JSON to DataTables.
 */
using ixvizo.tools;
using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class ToolsTests
    {
        [Fact]
        public void NumbersAreAsciiDigitsAndDecimalsHaveAFraction()
        {
            Assert.True(RegexCheck.IsNumeric("13800000001"));
            Assert.False(RegexCheck.IsNumeric("-1"));
            Assert.False(RegexCheck.IsNumeric("1.5"));
            // Full-width digits are rejected, like signs, points and the empty string.
            Assert.False(RegexCheck.IsNumeric("１２"));
            Assert.False(RegexCheck.IsNumeric(""));
            Assert.True(RegexCheck.IsDecimals("12.50"));
            // A decimal needs at least one digit after the point.
            Assert.False(RegexCheck.IsDecimals("12"));
            Assert.False(RegexCheck.IsDecimals("12."));
        }

        [Fact]
        public void NestedValuesAndNullsAreSerialized()
        {
            string json = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", null },
                { "check", new Dictionary<string, string> { { "AAA010", "s" } } },
                { "ad01", new List<Dictionary<string, string>> { new Dictionary<string, string> { { "AAD002", "7" } } } }
            });
            // Null stays null, and nested dictionaries and lists become objects and arrays in
            // insertion order.
            Assert.Equal("{\"AAA001\":null,\"check\":{\"AAA010\":\"s\"},\"ad01\":[{\"AAD002\":\"7\"}]}", json);
        }

        [Fact]
        public void RowsKeepTextAndNulls()
        {
            // Objects with different keys still fill one table that has a column for each key; a
            // JSON null becomes DBNull.
            var dt = JsonDTB.JsonToDataTable("[{\"AAF008\":\"2026-01-02\",\"AAF202\":null},{\"AAF008\":\"2026-01-03\",\"AAF013\":\"5.00\"}]");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("2026-01-02", dt.Rows[0]["AAF008"]);
            Assert.True(dt.Rows[0].IsNull("AAF202"));
            Assert.Equal("5.00", dt.Rows[1]["AAF013"]);
            Assert.Empty(JsonDTB.JsonToDataTable("[]").Rows);
        }
    }
}
