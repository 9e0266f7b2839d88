/*
 * Lists body formats numbered 0 to 3, with olFormatUnspecified at 0.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("E76FE5FB-FE37-48FA-A20B-CC71A3CE5196")]
    internal enum rdoBodyFormat
    {
        olFormatUnspecified,
        olFormatPlain,
        olFormatHTML,
        olFormatRichText
    }
}
