/*
 * Declares a COM interface whose only member, Delete, is forwarded by the runtime to the link
 * object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("B1442519-608B-4607-8168-DDC2A983525B")]
    internal interface IRDOLink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void Delete();
    }
}
