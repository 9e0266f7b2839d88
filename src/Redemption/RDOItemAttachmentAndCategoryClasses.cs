/*
 * Declares runtime-callable wrapper classes for COM objects: appointment and contact items,
 * attachments and their list, categories and their list, and a conflict list. No method has a
 * body. Each is extern with a runtime-implemented internal call, so the CLR's COM interop layer
 * forwards every call to the native object behind the wrapper, marshalling arguments as the
 * attributes state. Collections return the item wrappers declared beside them. The two item
 * classes also declare an outgoing event interface, so .NET handlers can attach to the object's
 * mail events.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Redemption
{
	/// <summary>
	/// ComImport with this Guid ties the class to a COM class identifier, and
	/// ClassInterfaceType.None generates no extra class interface, so members are reached only
	/// through the implemented interfaces. ComSourceInterfaces names the event source, which
	/// IRDOMailEvents_Event exposes as .NET events backed by COM connection points. Every member up
	/// to MarkRead has the same dispatch id here as in the contact wrapper.
	/// </summary>
	[ComImport]
	[Guid("CFCA4F05-AC2C-4E02-8B23-2487893B9386")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
	internal class RDOAppointmentItemClass : IRDOAppointmentItem, RDOAppointmentItem, IRDOMailEvents_Event
	{
		// Summary:
		//     Returns an array of DISPIDs corresponding to a set of names supplied in the
		//     function.
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

		// Summary:
		//     Returns the properties of an item.
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		// Summary:
		//     Provides translation between named properties and MAPI property tags.
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		/// <summary>
		/// DestObj is sent as a VARIANT, so any object the native side accepts can be passed, and a
		/// failing HRESULT arrives as an exception instead of a return code.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

		/// <summary>
		/// Takes no arguments and returns nothing, so a failure is only visible as a COMException
		/// raised by the interop layer.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Send();

		/// <summary>
		/// Path goes across as a BSTR. Type is an optional VARIANT that C# callers may leave out,
		/// and the native side decides how an omitted argument is treated.
		/// </summary>
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// Uses the same marshalling as Import: a BSTR path plus an optional VARIANT Type.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// The attachment wrapper's Delete takes no argument and uses dispatch id 10, while this
		/// one takes optional flags under id 55. Dispatch ids therefore belong to each interface
		/// rather than to a method name.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		/// <summary>
		/// DestFolder is marshalled as an interface pointer rather than a VARIANT, so a folder
		/// wrapper must be passed. The result is typed as RDOMail, so callers cast it to reach
		/// appointment members.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

		/// <summary>
		/// Reply, ReplyAll and Forward take no arguments, and each returns an RDOMail interface
		/// that the runtime wraps in a new managed reference.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail Reply();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail ReplyAll();

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail Forward();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AbortSubmit();

		/// <summary>
		/// Modal and ParentWnd are independent optional VARIANTs, so either one may be supplied
		/// without the other.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		/// <summary>
		/// Action crosses as the enum's underlying integer, while ParentWnd stays an optional
		/// VARIANT.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAction([In] rdoMessageAction Action, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DesignForm([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		/// <summary>
		/// Tags travels as a VARIANT, which can hold a SAFEARRAY of tags. The reply comes back as a
		/// System.Array whose element types are set by the native side.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);

		/// <summary>
		/// ParentMessage must be a mail interface pointer, and SubjectPrefix is an optional
		/// VARIANT.
		/// </summary>
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		/// <summary>
		/// Under COM interop defaults, the bool is marshalled as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MarkRead([In] bool SuppressReceipt);

		/// <summary>
		/// The appointment-only members start here, after the block shared with the contact
		/// wrapper.
		/// </summary>
		[DispId(1610874954)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearRecurrencePattern();

		/// <summary>
		/// The pattern is returned as its own interface wrapper, so it is read and changed through
		/// that object rather than through this item.
		/// </summary>
		[DispId(1610874955)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDORecurrencePattern GetRecurrencePattern();

		/// <summary>
		/// Response is passed by value as an enum. Both flags are optional VARIANTs, and the reply
		/// comes back as an RDOMeetingItem wrapper.
		/// </summary>
		[DispId(1610874956)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMeetingItem Respond([In] rdoMeetingResponse Response, [In][Optional][MarshalAs(UnmanagedType.Struct)] object fNoUI, [In][Optional][MarshalAs(UnmanagedType.Struct)] object fAdditionalTextDialog);
	}

	/// <summary>
	/// Wraps one attachment. It shares GetIDsFromNames, GetPropList, GetNamesFromIDs, CopyTo and
	/// Save with the item wrappers under the same ids 2, 4, 1, 5 and 6.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E0FC7366-49E3-4A2E-A5DE-5650352FF707")]
	internal class RDOAttachmentClass : IRDOAttachment, RDOAttachment
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save();

		/// <summary>
		/// Takes no arguments and uses id 10, unlike the item wrappers' Delete, which takes an
		/// optional flags VARIANT under id 55.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete();

		/// <summary>
		/// The target path crosses as a BSTR, and errors surface as COM exceptions.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveAsFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
	}

	/// <summary>
	/// Implementing IEnumerable lets C# foreach walk the attachments through the enumerator that
	/// GetEnumerator returns.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("259B58EA-BD3B-4306-9F30-51F6750ACB1A")]
	internal class RDOAttachmentsClass : IRDOAttachments, RDOAttachments, IEnumerable
	{
		/// <summary>
		/// Source is a VARIANT, so it can carry a path or an object. Type, Position and DisplayName
		/// may each be omitted on their own.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOAttachment Add([In][MarshalAs(UnmanagedType.Struct)] object Source, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Position, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DisplayName);

		/// <summary>
		/// Remove takes an int index, while Item takes a VARIANT index, so only Item can accept
		/// other kinds of key.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In] int Index);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOAttachment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Dispatch id -4 is the standard new-enum id, so the runtime adapts the object's
		/// IEnumVARIANT to an IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();

		/// <summary>
		/// GetFirst and GetLast return an attachment wrapper directly instead of going through
		/// Item.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOAttachment GetFirst();

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOAttachment GetLast();

		/// <summary>
		/// Neither GetNext nor GetPrevious takes an argument, so the position they step from is
		/// held inside the native collection object.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOAttachment GetNext();

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOAttachment GetPrevious();
	}

	/// <summary>
	/// Also enumerable through dispatch id -4, so foreach works on it just as on the attachment
	/// list.
	/// </summary>
	[ComImport]
	[Guid("BF883744-F3F8-4A53-A0DD-970B06EF7706")]
	[ClassInterface(ClassInterfaceType.None)]
	internal class RDOCategoriesClass : IRDOCategories, RDOCategories, IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Index is a VARIANT, so the native side decides which index kinds it accepts.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOCategory Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Unlike the attachment list's int-only Remove, this Remove also takes its index as a
		/// VARIANT.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Name is required as a BSTR, while Color and ShortcutKey are optional VARIANTs that may
		/// be left out.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOCategory Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Color, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ShortcutKey);
	}

	/// <summary>
	/// Only Delete is declared on this class, so every other category member is reached through the
	/// implemented interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("36C0B645-BA39-4915-9A25-C04DBF38A3FD")]
	internal class RDOCategoryClass : IRDOCategory, RDOCategory
	{
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete();
	}

	[ComImport]
	[Guid("0B32F99A-18DE-4443-8F81-C2F1F3A87868")]
	[ClassInterface(ClassInterfaceType.None)]
	internal class RDOConflictsClass : IRDOConflicts, RDOConflicts, IEnumerable
	{
		/// <summary>
		/// Only an int index is accepted here, unlike the VARIANT index of the attachment and
		/// category lists.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOConflict Item([In] int Index);

		/// <summary>
		/// FHidden hides the enumerator in type-library browsers, but it is still the target that
		/// foreach uses.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Declares the same event source as the appointment wrapper, and its members through MarkRead
	/// have the same ids as there.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("55CF8FC9-DD9A-43FC-9777-27BCFEF1BDE5")]
	internal class RDOContactItemClass : IRDOContactItem, RDOContactItem, IRDOMailEvents_Event
	{
		// Summary:
		//     Returns an array of DISPIDs corresponding to a set of names supplied in the
		//     function.
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

		// Summary:
		//     Returns the properties of an item.
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		// Summary:
		//     Provides translation between named properties and MAPI property tags.
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		/// <summary>
		/// Everything from here through MarkRead matches the appointment wrapper in signature,
		/// marshalling and dispatch id.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Send();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// This Delete takes the same optional flags under id 55 as the appointment wrapper's
		/// Delete.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		/// <summary>
		/// The moved item comes back typed as RDOMail and must be cast to reach contact members.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail Reply();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail ReplyAll();

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail Forward();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AbortSubmit();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAction([In] rdoMessageAction Action, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DesignForm([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		/// <summary>
		/// GetProps uses the same VARIANT-in, Array-out marshalling as on the appointment wrapper.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);

		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MarkRead([In] bool SuppressReceipt);

		/// <summary>
		/// The contact-only members start here, each passing a path as a BSTR or taking no
		/// argument.
		/// </summary>
		[DispId(1610875104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddPicture([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Returns the new message as an RDOMail wrapper.
		/// </summary>
		[DispId(1610875105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail ForwardAsVCard();

		[DispId(1610875106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemovePicture();

		/// <summary>
		/// Like AddPicture, it takes a single BSTR path, and a failure arrives as a COM exception.
		/// </summary>
		[DispId(1610875112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddBusinessCardLogoPicture([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Takes no arguments and returns nothing, so success is only shown by the absence of an
		/// exception.
		/// </summary>
		[DispId(1610875114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ResetBusinessCard();
	}
}
