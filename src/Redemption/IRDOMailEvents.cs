using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only source interface; events arrive by DispId, so
    /// the numbers must match the type library.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0D00E38E-315D-49D5-9331-80BC1559C0E7")]
    internal interface IRDOMailEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnModified();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnMoved();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnClose();
        /// <summary>
        /// Both entry IDs arrive as BStr strings, giving the folders before and after the move.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnMovedEx([In][MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In][MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);
    }
}
