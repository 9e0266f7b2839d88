/*
 * Wraps a creatable COM class for post items. Constructing this type instantiates the COM object
 * whose class ID is the Guid attribute. Its members are extern calls that the runtime forwards
 * into that object, so every result and side effect comes from the COM side. GetIDsFromNames,
 * Send, Import, SaveAs and CopyTo use the same dispatch IDs as in the sibling item classes, with
 * 12245933 shared with _IBaseItem.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("11E2BC0C-5D4F-4E0C-B438-501FFE05A382")]
    internal class SafePostItemClass : ISafePostItem, SafePostItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245933)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61557)]
        public virtual extern void Send();
        /// <summary>
        /// The optional Type parameter defaults to 3. Give another value to import a different
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245936)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [DefaultParameterValue(3), In, Optional] int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61521)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245938)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
    }
}
