/*
 * Two numbering styles: nsNone is 0 and nsBullet is 1.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;

    [Guid("F14A765E-6F99-4FBE-816D-659FEB390162")]
internal enum NumberingStyle
    {
        nsNone,
        nsBullet
    }
}
