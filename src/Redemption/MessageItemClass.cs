/*
 * Wraps a COM message item that can be saved, deleted, sent, copied into another object, exported
 * to a path with SaveAs and filled from a path with Import. Each call is forwarded to the COM
 * object. GetIDsFromNames here takes only a GUID string and an ID VARIANT, with no MAPI object
 * argument.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B33FAB24-AC87-4EB7-8B4A-46451B23ED6E")]
    [ComImport]
    internal class MessageItemClass : IMessageItem, MessageItem
    {
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1d)]
        public virtual extern void Delete();
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x21)]
        public virtual extern void Send();
        /// <summary>
        /// An omitted Type reaches the COM side as a missing argument.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        /// <summary>
        /// When Type is omitted the callee receives 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x23)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);
        /// <summary>
        /// Item is passed as a VARIANT, so this declaration does not fix the managed type of the
        /// target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x26)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
