/*
 * Wraps a creatable COM class for journal items. ComImport plus the Guid attribute make the GUID
 * the class ID, so constructing this type creates the COM object. Every method is extern: the
 * runtime supplies its body and the call goes into the COM object, so no state lives on the .NET
 * side. Each member carries a dispatch ID, and GetIDsFromNames uses 12245933, the same ID that
 * _IBaseItem gives that member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C5AA36A1-8BD1-47E0-90F8-47E7239C6EA1")]
    internal class SafeJournalItemClass : ISafeJournalItem, SafeJournalItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245933)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61557)]
        public virtual extern void Send();
        /// <summary>
        /// When Type is left out, 3 is passed. Callers that need another import type must give it
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245936)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61521)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245938)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
    }
}
