/*
 * Declares COM interop interfaces through which managed code calls into unmanaged Redemption
 * objects for rules, reminders, report and RSS items, RSS feed lists, searches and search folders.
 * Each interface is imported with a fixed GUID and marked dual and dispatchable. Every method is
 * InternalCall with no body, so the runtime forwards each call to the underlying COM object. The
 * collection interfaces derive from IEnumerable and redeclare GetEnumerator under DispId -4, so
 * foreach uses the object's own enumerator. Arguments cross the boundary as BSTR strings, VARIANTs
 * (UnmanagedType.Struct), interface pointers or plain integers and enums.
 */
using System.Collections;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	/// <summary>
	/// The GUID must equal the unmanaged interface ID. Casting a COM object to this type queries
	/// for that ID, and the cast fails with InvalidCastException if the object does not expose it.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("84803847-45F6-4281-B1E1-7D9D31044420")]
	internal interface IRDORule
	{
		/// <summary>
		/// InternalCall with no body means the runtime supplies the call path to the COM object, so
		/// no managed logic can be added to these members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void Save();

		/// <summary>
		/// The RestrictionKind enum crosses as its integer value, and the returned _Restriction
		/// arrives as a runtime-callable wrapper around the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		_Restriction SetRawConditionsKind([In] RestrictionKind Kind);
	}



	/// <summary>
	/// Item and Remove take a plain int index, so the collection cannot be addressed by name
	/// through this interface.
	/// </summary>
	[ComImport]
	[Guid("BE5243B8-827F-4391-BCDF-443C6898617D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	internal interface IRDOReminders : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		RDOReminder Item([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In] int Index);

		/// <summary>
		/// DispId -4 is the standard COM enumerator slot. Declaring it with new hides
		/// IEnumerable.GetEnumerator, so foreach over this interface type calls this slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void EnableStoreReminders();
	}


	/// <summary>
	/// The mail members are redeclared with the same names and signatures. Under C# hiding rules,
	/// calls made through an IRDOReportItem reference bind to these declarations rather than to the
	/// inherited IRDOMail ones.
	/// </summary>
	[ComImport]
	[Guid("2689148B-BB6B-4603-8DDD-126BF33451B5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	internal interface IRDOReportItem : IRDOMail
	{
		/// <summary>
		/// GUID is sent as a BSTR, while ID is sent as a VARIANT and may therefore hold any value a
		/// VARIANT can carry. The result comes back as a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		/// <summary>
		/// UseUnicode is optional, so callers may leave it out and only pass Flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		PropList GetPropList([In] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		/// <summary>
		/// MAPIProp is marshaled as a bare IUnknown pointer, so managed code accepts any COM object
		/// here without checking for a specific interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		/// <summary>
		/// DestObj is a VARIANT, so a single parameter can carry whatever destination the COM side
		/// accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		void Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		void Delete([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		/// <summary>
		/// DestFolder crosses as an interface pointer, and the moved item is returned as a new
		/// RDOMail reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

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
		/// Both Modal and ParentWnd are optional VARIANTs and may be omitted independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Modal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		void PrintOut([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		void DoAction([In] rdoMessageAction Action, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		void DesignForm([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		/// <summary>
		/// The System.Array return uses default SAFEARRAY marshaling, and Tags is a VARIANT that
		/// can carry a single value or an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		/// <summary>
		/// A bool parameter on a COM interface marshals as VARIANT_BOOL by default, not as a 4-byte
		/// Win32 BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		void MarkRead([In] bool SuppressReceipt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874881)]
		RDOMail FindOriginalItem();
	}


	/// <summary>
	/// The feed collection exposes enumeration, int-indexed lookup and removal, and adding by URL.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4AB9A3C0-E817-4B72-A7A0-E6C4DACE897C")]
	internal interface IRDORssFeeds : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		RDORssFeed Item([In] int Index);

		/// <summary>
		/// Url crosses as a BSTR. Resolve is optional, so a feed can be added with only the URL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		RDORssFeed Add([In] [MarshalAs(UnmanagedType.BStr)] string Url, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Resolve);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void Remove([In] int Index);
	}


	/// <summary>
	/// Like the report item, this redeclares the mail members, so calls through an IRDORssItem
	/// reference bind here instead of to IRDOMail.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("55D14215-51CB-4890-A83D-EB4AE0DC30C0")]
	[ComImport]
	internal interface IRDORssItem : IRDOMail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		PropList GetPropList([In] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		void Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		void Delete([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Modal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		void PrintOut([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		void DoAction([In] rdoMessageAction Action, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		void DesignForm([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		/// <summary>
		/// SuppressReceipt marshals as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		void MarkRead([In] bool SuppressReceipt);
	}


	/// <summary>
	/// Only indexed lookup is exposed, with no enumeration or removal through this interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("A0883C05-8208-417D-9B03-4AB708C02062")]
	internal interface IRDORuleActions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		RDORuleAction Item([In] int Index);
	}


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("491ED4E6-EA33-461E-9F21-D5773917A71E")]
	internal interface IRDORuleConditions
	{
		/// <summary>
		/// Item takes an int index and returns one RDORuleCondition wrapper per call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		RDORuleCondition Item([In] int Index);

		/// <summary>
		/// Clear takes no arguments and acts on the whole condition collection in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void Clear();
	}


	/// <summary>
	/// Unlike the int-indexed collections here, Remove and Item take their index as a VARIANT. The
	/// value passed decides what the COM side receives.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4195C7B7-BD63-42A5-931B-1BAAD3FF1771")]
	internal interface IRDORules : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void Save();

		/// <summary>
		/// Name crosses as a BSTR, and the new rule comes back as an RDORule reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		RDORule Create([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// GetFirst, GetLast, GetNext and GetPrevious take no arguments. Any position they step
		/// from is kept on the COM side, not in managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		RDORule GetFirst();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		RDORule GetLast();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		RDORule GetNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		RDORule GetPrevious();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		RDORule Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}


	/// <summary>
	/// Save, Delete and GetFolder are the only search members reachable through this interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("7B8D8A57-2DDA-49EF-8B32-F2A2395B57B1")]
	internal interface IRDOSearch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void Delete();

		/// <summary>
		/// CanCreate is a VARIANT_BOOL flag passed straight to the COM object, and the result comes
		/// back as an RDOSearchFolder reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		RDOSearchFolder GetFolder([In] bool CanCreate);
	}


	/// <summary>
	/// Containers are added by a VARIANT but read and removed by int position, so the value given
	/// to Add is not the key used to remove it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("BB039345-30DF-4E1A-ADC5-7542CB083924")]
	internal interface IRDOSearchContainersList : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void Add([In] [MarshalAs(UnmanagedType.Struct)] object FolderOrEntryID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		RDOFolder Item([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void Remove([In] int Index);
	}


	/// <summary>
	/// The property and folder members are redeclared with the same signatures, so calls through
	/// IRDOSearchFolder bind to these declarations rather than to IRDOFolder's.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3E8341D4-E4A2-4071-B9AD-E2D793136647")]
	internal interface IRDOSearchFolder : IRDOFolder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		PropList GetPropList([In] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		RDOFolder MoveTo([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

		/// <summary>
		/// Start and Stop take no arguments and return nothing, so callers get no result value from
		/// either call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void Start();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void Stop();
	}
}
