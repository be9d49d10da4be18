using DTEngine;
using Xunit;

namespace DTLite.Tests
{
    public class DTVersionTests
    {
        [Fact]
        public void VersionStringJoinsTheFourNumericParts()
        {
            // Fails when VERSION_STRING drifts from its parts, ordered major.minor.release.build.
            Assert.Equal(
                DTVersion.VERSION_STRING,
                DTVersion.VERSION_MAJOR + "." + DTVersion.VERSION_MINOR + "." +
                DTVersion.VERSION_RELEASE + "." + DTVersion.VERSION_BUILD);
        }
    }
}
