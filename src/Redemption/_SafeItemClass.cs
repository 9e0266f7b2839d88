/*
 * Declares the hidden COM-imported class behind safe items; each extern member is a runtime stub
 * that forwards to the COM object through _ISafeItem, using the same DispIds and parameter
 * marshalling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// This Guid is the class identifier the runtime uses to create or bind the COM object, and it
    /// differs from the interface identifier of _ISafeItem.
    /// </summary>
    [Guid("48E02FAA-1994-4FE1-AEB8-CE4BBB6AF8EC")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    internal class _SafeItemClass : _SafeItem, _ISafeItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12245933)]
        public virtual extern int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61557)]
        public virtual extern void Send();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12245936)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);

        /// <summary>
        /// Type is an optional VARIANT, so SaveAs may be called with the path alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61521)]
        public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12245938)]
        public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
