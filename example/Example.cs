/*
 * Prints each command-line argument beside the result sCheckLicense returns for it.
 */
#:project ../src/License/License.csproj
using CALDETEC.License;

foreach (string sLicense in args)
{
    Console.WriteLine(sLicense + ": " + new ILicense().sCheckLicense(sLicense));
}
