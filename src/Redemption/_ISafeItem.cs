/*
 * Declares a hidden COM dual interface for an item that adds sending, importing from a path,
 * saving to a path and copying into another item on top of _IBaseItem; the runtime forwards each
 * call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("DBCAD616-BFD4-4C72-8D87-C5926921D378")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    internal interface _ISafeItem : _IBaseItem
    {
        /// <summary>
        /// These DispIds are large and non-sequential, and late-bound callers find members by these
        /// numbers, so they must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12245933)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61557)]
        void Send();

        /// <summary>
        /// Callers that omit Type pass 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12245936)]
        void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61521)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12245938)]
        void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
