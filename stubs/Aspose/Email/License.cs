// Stand-in for Aspose.Email, which no package registry here serves (paid licence).
using System;

namespace Aspose.Email
{
    /// <summary>
    /// Registers the licence. This stand-in holds no licence: every call is refused.
    /// </summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("The licence file '" + licenseName + "' was refused: Aspose.Email is not licensed here.");
        }
    }
}
