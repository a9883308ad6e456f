/*
 * Wraps a native license check: the license text goes out as an ANSI string, and the result is
 * read back as text from a caller-supplied buffer.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace CALDETEC.License
{
    public class LicenseImpl
    {
        public LicenseImpl()
        {
        }

        public static string sCheckLicense(string sInLicense)
        {
            string sRtnValue = "9";
            StringBuilder csLicense  = new StringBuilder(sInLicense);
            // The capacity is kept equal to nBufLen, the size passed to the native call, so that
            // the size the native code is given matches the buffer.
            StringBuilder csResult = new StringBuilder(40);
            int nBufLen = 40;
            uint nRtn = CheckLicense(csLicense, csResult, nBufLen);
            sRtnValue = csResult.ToString();
            return sRtnValue;
        }
        
        [DllImport("CRMLicense.dll", EntryPoint = "CheckLicense")]
        private static extern uint CheckLicense(
            [MarshalAs(UnmanagedType.LPStr)] StringBuilder sLicense,
            [MarshalAs(UnmanagedType.LPStr)] StringBuilder sResult,
            int nBufLen);

    }
}
