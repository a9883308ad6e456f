/* Stand-in for the native CRMLicense.dll: refuses every licence with "9". */
#include <stdio.h>

unsigned int CheckLicense(const char *sLicense, char *sResult, int nBufLen)
{
    if (nBufLen > 0)
        snprintf(sResult, nBufLen, "9");
    return 1;
}
