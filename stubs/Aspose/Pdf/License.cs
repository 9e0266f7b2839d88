// Stand-in for Aspose.Pdf, which no package registry here serves (paid licence).
using System;

namespace Aspose.Pdf
{
    /// <summary>
    /// Registers the licence. This stand-in holds no licence: every call is refused.
    /// </summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("The licence file '" + licenseName + "' was refused: Aspose.Pdf is not licensed here.");
        }
    }
}
