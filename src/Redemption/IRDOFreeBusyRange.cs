/*
 * Enumerable COM collection of free/busy slots: Item fetches one slot by integer index, and
 * foreach iterates through GetEnumerator bound to DispId -4.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2F2F7C8C-FE44-49DF-9B24-AD22A9937652"), TypeLibType(0x1040)]
    internal interface IRDOFreeBusyRange : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        RDOFreeBusySlot Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
