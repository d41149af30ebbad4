/*
 * Tests status levels on and just below each threshold: 1000 gives Gold, 500 Silver, lower Bronze.
 */
using Xunit;

namespace GarveTra
{
    public class SalesRulesTests
    {
        /// <summary>
        /// xUnit converts the double literals to the decimal parameter.
        /// </summary>
        [Theory]
        [InlineData(1000, "Gold")]
        [InlineData(999.99, "Silver")]
        [InlineData(500, "Silver")]
        [InlineData(499.99, "Bronze")]
        public void GetStatusLevel_GivesLevelFromThresholds(decimal totalSales, string expected)
        {
            Assert.Equal(expected, SalesRules.GetStatusLevel(totalSales));
        }
    }
}
