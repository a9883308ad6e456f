/*
 * Checks that sCheckLicense on a new ILicense returns "9" for the input "ABC-123".
 */
using Xunit;

namespace CALDETEC.License
{
    public class LicenseTests
    {
        [Fact]
        public void sCheckLicenseRefusesThroughNative()
        {
            Assert.Equal("9", new ILicense().sCheckLicense("ABC-123"));
        }
    }
}
