// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System;

namespace Aspose.Words
{
    /// <summary>
    /// Registers the licence. This stand-in holds no licence: every call is refused.
    /// </summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("The licence file '" + licenseName + "' was refused: Aspose.Words is not licensed here.");
        }
    }
}
