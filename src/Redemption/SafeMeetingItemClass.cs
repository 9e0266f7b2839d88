/*
 * Wraps a creatable COM class for meeting items, created by constructing this type, since the Guid
 * attribute on a ComImport class is its class ID. All five members are extern and are carried out
 * by the COM object, not by .NET code. Their dispatch IDs are identical to those in the journal,
 * mail, post, report and task classes, so code written against one maps member for member onto the
 * others.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FA2CBAFB-F7B1-4F41-9B7A-73329A6C1CB7")]
    internal class SafeMeetingItemClass : ISafeMeetingItem, SafeMeetingItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245933)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61557)]
        public virtual extern void Send();
        /// <summary>
        /// Leaving Type out sends 3. Any other import type must be passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245936)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, DefaultParameterValue(3), In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61521)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245938)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
    }
}
