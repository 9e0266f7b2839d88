/*
 * Declares COM interop interfaces through which managed code reaches unmanaged message, nickname,
 * account and profile objects. Each interface is imported by GUID, and every method is marked
 * InternalCall, so the runtime forwards the call to the COM object rather than running a managed
 * body. The three item interfaces repeat the IRDOMail members ahead of their own, because a
 * managed interface that inherits another does not carry the base members into its own vtable. The
 * two collection interfaces pair an indexed Item with an enumerator tagged DispId -4, which is
 * what lets foreach walk them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{

	/// <summary>
	/// TypeLibType 4160 combines TypeLibTypeFlags.FDual and FDispatchable, so the object can be
	/// called through the vtable or late-bound through IDispatch using the DispIds below. The GUID
	/// must match the registered interface, or casting a COM object to this type fails.
	/// </summary>
	[Guid("3FE12D4F-CD08-4DAC-9DBB-D3107C63A169")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRDOMeetingItem : IRDOMail
	{
		/// <summary>
		/// The members from here to MarkRead restate IRDOMail in vtable order. Early-bound calls
		/// use the slot given by declaration position, not by DispId, so sorting these members by
		/// DispId, or removing one, would route calls to the wrong native method.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames(
			[MarshalAs(UnmanagedType.BStr)] [In] string GUID,
			[MarshalAs(UnmanagedType.Struct)] [In] object ID);

		/// <summary>
		/// UseUnicode is an optional VARIANT: if the caller omits it, a missing value is passed and
		/// the COM object decides how to treat it.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PropList GetPropList([In] int Flags, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object UseUnicode);

		/// <summary>
		/// MAPIProp is marshalled as a bare IUnknown, so any COM object can be handed over. PropTag
		/// goes across by value as a 32-bit integer.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NamedProperty GetNamesFromIDs(
			[MarshalAs(UnmanagedType.IUnknown)] [In] object MAPIProp,
			[In] int PropTag);

		/// <summary>
		/// DestObj travels as a VARIANT, so the managed signature fixes no interface type for the
		/// destination; the COM side decides what it accepts.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyTo([MarshalAs(UnmanagedType.Struct)] [In] object DestObj);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import(
			[MarshalAs(UnmanagedType.BStr)] [In] string Path,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Type);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs(
			[MarshalAs(UnmanagedType.BStr)] [In] string Path,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Type);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete(
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object DeleteFlags);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Move(
			[MarshalAs(UnmanagedType.Interface)] [In] RDOFolder DestFolder);

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Reply();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail ReplyAll();

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Forward();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbortSubmit();

		/// <summary>
		/// Both parameters are optional VARIANTs. Either can be left out, and the missing value is
		/// interpreted by the COM object.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Display(
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Modal,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintOut([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoAction(
			[In] rdoMessageAction Action,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DesignForm(
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		/// <summary>
		/// Tags is passed as a VARIANT. The result comes back as a SAFEARRAY surfaced as
		/// System.Array, so callers must cast its elements themselves.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Array GetProps([MarshalAs(UnmanagedType.Struct)] [In] object Tags);

		/// <summary>
		/// ParentMessage is marshalled as an interface pointer, so it must be a COM-backed RDOMail
		/// rather than an arbitrary managed object.
		/// </summary>
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateConversationIndex(
			[MarshalAs(UnmanagedType.Interface)] [In] RDOMail ParentMessage,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object SubjectPrefix);

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MarkRead([In] bool SuppressReceipt);

		/// <summary>
		/// This is the only member beyond the IRDOMail set. Placed after MarkRead, it takes the
		/// first slot past the inherited ones, so inserting a member before it would move that
		/// slot.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOAppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
	}
}
namespace Redemption
{

	/// <summary>
	/// Has no base interface in its declaration, so its only method sits directly after the
	/// standard dispatch slots.
	/// </summary>
	[Guid("CE2FA5A0-AC17-413A-AFC5-5E8A76CBAD61")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRDONickName
	{
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOAddressEntry GetAddressEntry();
	}
}
namespace Redemption
{

	/// <summary>
	/// Inheriting IEnumerable lets C# foreach run over an instance, with enumeration going through
	/// the redeclared GetEnumerator below.
	/// </summary>
	[Guid("61B2B0C1-5F1C-4DB8-8FF4-CF9BCB7C834B")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRDONicknames : IEnumerable
	{
		/// <summary>
		/// The valid range and base of Index are set by the COM collection, not by this
		/// declaration.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDONickName Item([In] int Index);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The runtime adapts the COM enumerator to IEnumerator, and
		/// new hides the inherited IEnumerable.GetEnumerator so calls on this interface reach the
		/// COM method.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
	}
}
namespace Redemption
{

	/// <summary>
	/// Carries the same IRDOMail member list as the meeting item interface but adds nothing, so its
	/// vtable matches IRDOMail slot for slot.
	/// </summary>
	[Guid("5BA25695-866B-4043-8387-5E523079EB9A")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRDONoteItem : IRDOMail
	{
		/// <summary>
		/// The order from here on must stay identical to the other item interfaces, since each
		/// position maps to a fixed native slot.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames(
			[MarshalAs(UnmanagedType.BStr)] [In] string GUID,
			[MarshalAs(UnmanagedType.Struct)] [In] object ID);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PropList GetPropList([In] int Flags, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object UseUnicode);

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NamedProperty GetNamesFromIDs(
			[MarshalAs(UnmanagedType.IUnknown)] [In] object MAPIProp,
			[In] int PropTag);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyTo([MarshalAs(UnmanagedType.Struct)] [In] object DestObj);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import(
			[MarshalAs(UnmanagedType.BStr)] [In] string Path,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Type);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs(
			[MarshalAs(UnmanagedType.BStr)] [In] string Path,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Type);

		/// <summary>
		/// DeleteFlags is an optional VARIANT, so Delete() with no argument is valid from C#.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete(
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object DeleteFlags);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Move(
			[MarshalAs(UnmanagedType.Interface)] [In] RDOFolder DestFolder);

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Reply();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail ReplyAll();

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Forward();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbortSubmit();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Display(
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Modal,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintOut([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoAction(
			[In] rdoMessageAction Action,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DesignForm(
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ParentWnd);

		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Array GetProps([MarshalAs(UnmanagedType.Struct)] [In] object Tags);

		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateConversationIndex(
			[MarshalAs(UnmanagedType.Interface)] [In] RDOMail ParentMessage,
			[Optional] [MarshalAs(UnmanagedType.Struct)] [In] object SubjectPrefix);

		/// <summary>
		/// MarkRead is the last inherited member, and this interface declares nothing after it.
		/// </summary>
		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MarkRead([In] bool SuppressReceipt);
	}
}
namespace Redemption
{

	/// <summary>
	/// Derives from IRDOAccount but lists its own members starting at Delete. Delete and Save take
	/// the first slots of this interface's own section, followed by the five reserved placeholders.
	/// </summary>
	[Guid("EA7B67A0-E213-49BD-9369-3E9970245286")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRDOPOP3Account : IRDOAccount
	{
		/// <summary>
		/// Takes no arguments, unlike the optional-flag Delete on the item interfaces; each
		/// interface's signature must match its own native slot.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Save uses DispId 14, while the reserved block resumes at 17, so the DispId values are
		/// not contiguous even though the vtable slots are.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// The reserved members keep DispIds 17 to 21 occupied so the layout matches the type
		/// library; TypeLibFuncFlags.FHidden hides them from browsing, and removing them would shift later
		/// slots.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ReservedMethod1();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ReservedMethod2();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ReservedMethod3();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ReservedMethod4();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ReservedMethod5();
	}
}

namespace Redemption
{

	/// <summary>
	/// A third item interface with the IRDOMail member list. Here MarshalAs is written before
	/// Optional on optional parameters; attribute order has no effect on marshalling.
	/// </summary>
	[Guid("64B69367-C437-4F24-ADBE-0A22CF0EA1FE")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRDOPostItem : IRDOMail
	{
		/// <summary>
		/// Any change to member order here must also be made on the other item interfaces, since
		/// all three are laid out against the same IRDOMail slots.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames(
			[MarshalAs(UnmanagedType.BStr)] [In] string GUID,
			[MarshalAs(UnmanagedType.Struct)] [In] object ID);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object UseUnicode);

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NamedProperty GetNamesFromIDs(
			[MarshalAs(UnmanagedType.IUnknown)] [In] object MAPIProp,
			[In] int PropTag);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyTo([MarshalAs(UnmanagedType.Struct)] [In] object DestObj);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import(
			[MarshalAs(UnmanagedType.BStr)] [In] string Path,
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object Type);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs(
			[MarshalAs(UnmanagedType.BStr)] [In] string Path,
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object Type);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete(
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object DeleteFlags);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Move(
			[MarshalAs(UnmanagedType.Interface)] [In] RDOFolder DestFolder);

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Reply();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail ReplyAll();

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOMail Forward();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbortSubmit();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Display(
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object Modal,
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object ParentWnd);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintOut([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object ParentWnd);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoAction(
			[In] rdoMessageAction Action,
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object ParentWnd);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DesignForm(
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object ParentWnd);

		/// <summary>
		/// GetProps, CreateConversationIndex and MarkRead have large DispIds but still follow the
		/// earlier members in vtable order, because position, not DispId, decides the slot.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Array GetProps([MarshalAs(UnmanagedType.Struct)] [In] object Tags);

		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateConversationIndex(
			[MarshalAs(UnmanagedType.Interface)] [In] RDOMail ParentMessage,
			[MarshalAs(UnmanagedType.Struct)] [Optional] [In] object SubjectPrefix);

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MarkRead([In] bool SuppressReceipt);
	}
}


namespace Redemption
{

	/// <summary>
	/// Holds profile names. Unlike the nickname collection, Item returns a plain string marshalled
	/// from a BSTR rather than an object wrapper.
	/// </summary>
	[Guid("C561C41C-31CE-43CD-9115-6BDFD8FB5849")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRDOProfiles : IEnumerable
	{
		/// <summary>
		/// The return BSTR is converted to a managed string, and the runtime frees the native copy.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Item([In] int Index);

		/// <summary>
		/// As with the nickname collection, DispId -4 marks this as the enumerator used by foreach,
		/// and new hides IEnumerable.GetEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
	}
}
