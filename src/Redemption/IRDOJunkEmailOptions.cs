/*
 * Declares a COM interface with a single Save method for junk-mail options, forwarded by the
 * runtime to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("4302F853-91AD-4621-BB55-DEB217F06820")]
    internal interface IRDOJunkEmailOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void Save();
    }
}
