/*
 * Wraps a creatable COM class for mail items. Its GUID serves as the class ID, so constructing the
 * type creates the COM object. Every member is extern with a runtime-supplied body, so each call
 * goes straight into the COM object and nothing is cached here. The dispatch IDs match those of
 * the other Safe item classes in this namespace, and GetIDsFromNames shares ID 12245933 with
 * _IBaseItem.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("741BEEFD-AEC0-4AFF-84AF-4F61D15F5526")]
    internal class SafeMailItemClass : ISafeMailItem, SafeMailItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245933)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61557)]
        public virtual extern void Send();
        /// <summary>
        /// An omitted Type becomes 3 through DefaultParameterValue. Pass it explicitly for any
        /// other import type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245936)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, DefaultParameterValue(3), In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61521)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245938)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
    }
}
