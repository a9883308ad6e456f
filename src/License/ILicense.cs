/*
 * Passes a license string to the native check via an object callable across application domains.
 */
using System;

namespace CALDETEC.License
{
    public class ILicense : MarshalByRefObject
    {
        public ILicense()
        {
        }

        public string sCheckLicense(string sLicense)
        {
            return LicenseImpl.sCheckLicense(sLicense);
        }
    }
}
