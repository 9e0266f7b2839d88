/*
 * Declares the early-bound COM view of a journal item. It is a dual interface: TypeLibType 4160 is
 * FDispatchable plus FDual. It extends IRDOMail and repeats that interface's whole member list.
 * InternalCall means the runtime supplies each body and forwards the call to the wrapped COM
 * object. A .NET COM interface does not carry its base's vtable slots into its own, so the
 * repeated members fill this interface's slots in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("82BD1792-2C5A-404F-895A-4B765B3FE344")]
    internal interface IRDOJournalItem : IRDOMail
    {
        /// <summary>
        /// Declaration order here is the vtable slot order. The DispIds run 2, 4, 1, 5, 6, 70 and
        /// are not ascending, so sorting members by DispId would shift every later slot and
        /// early-bound calls would reach the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// UseUnicode is an optional VARIANT. A C# caller may omit it, and the runtime then passes
        /// a missing-parameter marker instead of a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp crosses as a bare IUnknown pointer, and PropTag is a plain 32-bit integer tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// DestFolder is passed as an interface pointer, and the call returns an RDOMail reference
        /// from the COM side rather than nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void AbortSubmit();
        /// <summary>
        /// ParentWnd and Modal travel as VARIANTs rather than IntPtr, so a window handle must be
        /// boxed into an object before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        void DoAction([In] rdoMessageAction Action, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        void DesignForm([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Tags goes out as a VARIANT. The returned SAFEARRAY arrives as a managed System.Array,
        /// which is the default marshalling for an Array return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional][MarshalAs(UnmanagedType.Struct)][In] object SubjectPrefix);
        /// <summary>
        /// A bool with default marshalling on a COM interface method crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        void MarkRead([In] bool SuppressReceipt);
    }
}
