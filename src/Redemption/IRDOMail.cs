/*
 * Declares the early-bound COM view of a mail message as a dual interface extending _MAPIProp. The
 * property members come first and are re-declared with new, so they take this interface's first
 * vtable slots. Message actions follow: save, send, import and save-as, delete, move, reply,
 * forward, display, print and the rest. Each body is supplied by the runtime and forwards to the
 * COM object. IRDOJournalItem repeats this same sequence in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("D85047E0-7767-4D48-86B6-28BDB5728ABB")]
    internal interface IRDOMail : _MAPIProp
    {
        /// <summary>
        /// Re-declared with new so the member occupies a slot of IRDOMail itself; removing it would
        /// move every later method up one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new PropList GetPropList([In] int Flags, [Optional][MarshalAs(UnmanagedType.Struct)][In] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        new NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void Save();
        /// <summary>
        /// Send and the actions after it keep declaration order as their slot order. DispIds jump
        /// 70, 71, 72, then 55 and 68, and do not set position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        new void Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        new void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        new void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Type);
        /// <summary>
        /// DeleteFlags is optional. When it is omitted, the COM side receives a missing-parameter
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        new void Delete([Optional][In][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        new RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        new RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        new RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        new RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        new void AbortSubmit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        new void Display([Optional][MarshalAs(UnmanagedType.Struct)][In] object Modal, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        new void PrintOut([Optional][MarshalAs(UnmanagedType.Struct)][In] object ParentWnd);
        /// <summary>
        /// Action is the rdoMessageAction enum, which marshals as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        new void DoAction([In] rdoMessageAction Action, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        new void DesignForm([Optional][MarshalAs(UnmanagedType.Struct)][In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        new Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);
        /// <summary>
        /// ParentMessage is marshalled as an interface pointer, and SubjectPrefix is an optional
        /// VARIANT that may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional][MarshalAs(UnmanagedType.Struct)][In] object SubjectPrefix);
        /// <summary>
        /// SuppressReceipt crosses as a VARIANT_BOOL, the default COM marshalling for bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        void MarkRead([In] bool SuppressReceipt);
    }
}
