/*
 * Collects every public static string constant of AnalyticsStrings by reflection, then checks that
 * at least one exists, that none is null or empty, and that no two share a value.
 */
using System.Linq;
using System.Reflection;
using DotNetCommon.Utils;
using Xunit;

namespace DTLite.Tests
{
    public class AnalyticsStringsTests
    {
        [Fact]
        public void IdentifiersAreNotEmptyAndDistinct()
        {
            // IsLiteral keeps only const fields, so static readonly strings are left out;
            // GetRawConstantValue reads each constant without needing an instance.
            var values = typeof(AnalyticsStrings)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.FieldType == typeof(string))
                .Select(f => (string)f.GetRawConstantValue())
                .ToList();

            Assert.NotEmpty(values);
            Assert.All(values, v => Assert.False(string.IsNullOrEmpty(v)));
            // Groups equal values and keeps those seen more than once, so any duplicated
            // identifier leaves this collection non-empty and fails the test.
            Assert.Empty(values.GroupBy(v => v).Where(g => g.Count() > 1).Select(g => g.Key));
        }
    }
}
