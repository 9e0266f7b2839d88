/*
 * Lets managed code use a COM report item. It covers property access by tags and named IDs, save,
 * import and export, send, move, reply and forward, display and print, and marking as read.
 * Because it implements IRDOMailEvents_Event, managed handlers can subscribe to the object's
 * events with +=. Each extern call is forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	/// <summary>
	/// ComSourceInterfaces names the outgoing event interface. The string is a list of names
	/// separated by null characters, with a null closing the list, and the runtime hooks
	/// IRDOMailEvents_Event handlers through it.
	/// </summary>
	[Guid("E3083AEA-0B53-4847-85E2-CC2B24A4DA87"), ComSourceInterfaces("Redemption.IRDOMailEvents\0"), ClassInterface(ClassInterfaceType.None), ComImport]
	internal class RDOReportItemClass : IRDOReportItem, RDOReportItem, IRDOMailEvents_Event
	{
		/// <summary>
		/// GUID goes over as a BSTR and ID as a VARIANT. The int returned is produced by the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public virtual extern PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);
		/// <summary>
		/// MAPIProp is passed as a raw IUnknown pointer rather than a typed interface, so any COM
		/// object can be given. PropTag is passed as a plain int.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
		/// <summary>
		/// DestObj is a VARIANT, so any managed value can be passed; which kinds the COM side
		/// accepts is decided there.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		public virtual extern void Save();
		[DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Send();
		[DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
		public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
		[DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), Optional, In] object DeleteFlags);
		/// <summary>
		/// DestFolder is marshaled as an interface pointer. The result is a separate RDOMail
		/// reference rather than this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
		public virtual extern RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
		public virtual extern RDOMail Reply();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
		public virtual extern RDOMail ReplyAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
		public virtual extern RDOMail Forward();
		[DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AbortSubmit();
		/// <summary>
		/// Modal and ParentWnd are optional VARIANTs; pass Type.Missing to omit either one.
		/// </summary>
		[DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
		public virtual extern void PrintOut([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
		public virtual extern void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
		[DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DesignForm([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
		/// <summary>
		/// Tags is passed as a VARIANT, and the returned Array is unmarshaled from a SAFEARRAY into
		/// a managed System.Array.
		/// </summary>
		[DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
		/// <summary>
		/// ParentMessage must be an RDOMail interface pointer, while SubjectPrefix is an optional
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300A1)]
		public virtual extern void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), Optional, In] object SubjectPrefix);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009A)]
		public virtual extern void MarkRead([In] bool SuppressReceipt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)]
		public virtual extern RDOMail FindOriginalItem();
	}
}
