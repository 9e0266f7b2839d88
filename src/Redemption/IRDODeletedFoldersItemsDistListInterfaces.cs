/*
 * Declares COM interop views of a deleted-folders collection, a deleted-items collection and a
 * distribution-list item, so managed code can call those COM objects through runtime-callable
 * wrappers. Each interface is ComImport with a fixed Guid, so the runtime gets it by querying the
 * COM object for that IID rather than building a managed implementation. Early-bound calls go
 * through the vtable in declaration order, and late-bound calls go through IDispatch by DispId.
 * Inherited members are redeclared, mostly with new, so the derived vtable lists them too.
 * Optional object parameters travel as VARIANTs and may be omitted.
 */
namespace Redemption
{
	using System;
	using System.IO;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Xml.Serialization;
	using System.Xml.Xsl;
	using System.Xml.XPath;

	/// <summary>
	/// TypeLibType 4160 combines FDual and FDispatchable, so the object is reachable both through
	/// its vtable and through IDispatch. For the vtable path, the order of the declarations below
	/// is the slot order, so reordering members would send calls to the wrong methods.
	/// </summary>
	[Guid("4E78349E-594E-4523-A91B-9995E8C89C23")]
	[TypeLibType(4160)]
	[ComImport]
	internal interface IRDODeletedFolders : IRDOFolders
	{
		/// <summary>
		/// Name is marshaled as a BSTR and Type as a VARIANT. An omitted Type reaches COM as a
		/// missing argument, not as null.
		/// </summary>
		[DispId(4)]
		RDOFolder Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(5)]
		RDOFolder GetFirst();

		[DispId(6)]
		RDOFolder GetLast();

		[DispId(7)]
		RDOFolder GetNext();

		[DispId(8)]
		RDOFolder GetPrevious();

		/// <summary>
		/// Item takes its Index as a VARIANT, so the COM object decides which kinds of key it
		/// accepts. Remove, by contrast, accepts only an Int32.
		/// </summary>
		[DispId(9)]
		RDOFolder Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(11)]
		void Remove([In] Int32 Index);
		/// <summary>
		/// TypeLibFuncFlags.FDefaultCollelem marks the member as the default collection member; DispId -4 is
		/// DISPID_NEWENUM, which lets foreach walk the collection through IEnumVARIANT.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// AddSearchFolder comes after GetEnumerator even though DispId 10 falls between 9 and 11.
		/// Its position in this list, not its DispId, fixes its vtable slot.
		/// </summary>
		[DispId(10)]
		new RDOSearchFolder AddSearchFolder([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// Restore returns the restored RDOFolder. Index, DestinationFolder and Move all travel as
		/// VARIANTs, and the last two may be omitted.
		/// </summary>
		[DispId(1610809344)]
		RDOFolder Restore([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DestinationFolder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Move);
	}
	/// <summary>
	/// Uses the same scheme for deleted messages: the IRDOItems members are redeclared with new and
	/// retyped to return RDOMail where they return a single item.
	/// </summary>
	[Guid("E22045A6-092A-4CCC-860D-0C93CD6AB778")]
	[TypeLibType(4160)]
	[ComImport]
	internal interface IRDODeletedItems : IRDOItems
	{
		[DispId(4)]
		new RDOMail Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(5)]
		new RDOMail GetFirst();

		[DispId(6)]
		new RDOMail GetLast();

		[DispId(7)]
		new RDOMail GetNext();

		[DispId(8)]
		new RDOMail GetPrevious();

		[DispId(9)]
		new RDOMail Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Unlike the folder collection's Remove, this one adds an optional DeleteFlags VARIANT.
		/// </summary>
		[DispId(11)]
		new void Remove([In] Int32 Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// TypeLibFuncFlags.FHidden: the member stays in the vtable but is hidden from browsers,
		/// so declaring it keeps later slots aligned.
		/// </summary>
		[DispId(1610743821)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new RDOMail _Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(1610743822)]
		new RDOMail Find([In, MarshalAs(UnmanagedType.BStr)] string Filter);

		[DispId(1610743823)]
		new RDOMail FindNext();

		[DispId(1610743824)]
		new RDOItems Restrict([In, MarshalAs(UnmanagedType.BStr)] string Filter);

		[DispId(1610743825)]
		new void Sort([In, MarshalAs(UnmanagedType.Struct)] object Property, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Descending);

		[DispId(1610743826)]
		new void RemoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		[DispId(1610743827)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new RDOMail _Restore2([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Six placeholders fill consecutive hidden slots. Adding or removing one would shift
		/// CopyMultiple, MoveMultiple and Restore onto the wrong vtable entries.
		/// </summary>
		[DispId(1610743828)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Placeholder1();

		[DispId(1610743829)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Placeholder2();

		[DispId(1610743830)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Placeholder3();

		[DispId(1610743831)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Placeholder4();

		[DispId(1610743832)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Placeholder5();

		[DispId(1610743833)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Placeholder6();

		[DispId(1610743834)]
		new void CopyMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);

		[DispId(1610743835)]
		new void MoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);

		/// <summary>
		/// Restore is declared last, so it takes the slot after MoveMultiple even though its DispId
		/// of 12 is lower. Late-bound callers reach it by 12.
		/// </summary>
		[DispId(12)]
		new RDOMail Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// Extends the mail interface, redeclaring property access, save and send, and message actions
	/// before the list-member methods that follow.
	/// </summary>
	[Guid("9995A36B-B5D7-4613-A6C7-3A245E74FFDF")]
	[TypeLibType(4160)]
	[ComImport()]
	internal interface IRDODistListItem : IRDOMail
	{
		[DispId(2)]
		new Int32 GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] System.String GUID, [In, MarshalAs(UnmanagedType.Struct)] Object ID);

		[DispId(4)]
		new PropList GetPropList([In] Int32 Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object UseUnicode);

		/// <summary>
		/// MAPIProp is marshaled as IUnknown, so any COM object can be passed without an IDispatch
		/// requirement.
		/// </summary>
		[DispId(1)]
		new NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] Int32 PropTag);

		[DispId(5)]
		new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] Object DestObj);

		[DispId(6)]
		new void Save();

		[DispId(70)]
		new void Send();

		[DispId(71)]
		new void Import([In, MarshalAs(UnmanagedType.BStr)] System.String Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object Type);

		[DispId(72)]
		new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] System.String Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object Type);

		[DispId(55)]
		new void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] Object DeleteFlags);

		[DispId(68)]
		new RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

		[DispId(74)]
		new RDOMail Reply();

		[DispId(75)]
		new RDOMail ReplyAll();

		[DispId(76)]
		new RDOMail Forward();

		[DispId(83)]
		new void AbortSubmit();

		[DispId(84)]
		new void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object ParentWnd);

		[DispId(85)]
		new void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] Object ParentWnd);

		[DispId(86)]
		new void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object ParentWnd);

		[DispId(87)]
		new void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] Object ParentWnd);

		/// <summary>
		/// Tags travels as a VARIANT, and the result comes back as a managed Array.
		/// </summary>
		[DispId(1610809506)]
		new Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);

		[DispId(1610809505)]
		new void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		[DispId(1610809498)]
		new void MarkRead([In] bool SuppressReceipt);

		[DispId(1610874887)]
		new void AddMember([In, MarshalAs(UnmanagedType.Struct)] object RecipientOrAddressentryOrName);

		[DispId(1610874888)]
		new void AddMembers([In, MarshalAs(UnmanagedType.Struct)] object Recipients);

		[DispId(1610874889)]
		new RDOAddressEntry GetMember([In] Int32 Index);

		[DispId(1610874890)]
		new void RemoveMember([In] int Index);

		/// <summary>
		/// All three strings are marshaled as BSTRs.
		/// </summary>
		[DispId(1610874891)]
		new void AddMemberEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Address, [In, MarshalAs(UnmanagedType.BStr)] string AddressType);

		/// <summary>
		/// ContactItem must expose IDispatch. When AddressType is omitted, the C# compiler supplies
		/// atEmail1 at the call site.
		/// </summary>
		[DispId(1610874892)]
		new void AddContact([In, MarshalAs(UnmanagedType.IDispatch)] object ContactItem, [In] rdoAddressType AddressType = rdoAddressType.atEmail1);

		/// <summary>
		/// All four arguments are optional VARIANTs, and the call returns an Int32.
		/// </summary>
		[DispId(1610874893)]
		new Int32 UpdateMembers([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteIfNotFound, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SearchIfNotFound, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayPrompts, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWindowHandle);
	}
}
