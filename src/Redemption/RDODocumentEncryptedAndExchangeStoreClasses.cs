/*
 * Declares managed COM wrapper classes for five Redemption coclasses: a document item, an
 * encrypted message, an exceptions collection, an Exchange mailbox store and an Exchange
 * store-management object. Each class is marked ComImport with a Guid, so `new` creates the COM
 * object registered under that class ID. Every method is extern, so the runtime forwards each call
 * to the matching member of the interfaces the class lists, and no managed body ever runs. The
 * first two classes repeat the same message members and share IRDOMailEvents as their event
 * source, while the mailbox store raises IRDOStoreEvents. String arguments travel as BSTRs and
 * loosely typed ones as VARIANTs.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
	/// <summary>
	/// FCanCreate marks this coclass as creatable, and only this one of the five classes carries
	/// that flag. ComSourceInterfaces wires up IRDOMailEvents, so handlers added through
	/// IRDOMailEvents_Event receive the COM object's events.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("343CD7FE-4D83-4454-93C1-2154A8054D10"), ComSourceInterfaces(typeof(IRDOMailEvents))]
	internal class RDODocumentItemClass : IRDODocumentItem, RDODocumentItem, IRDOMailEvents_Event
	{
		/// <summary>
		/// GetIDsFromNames, GetPropList and GetNamesFromIDs carry the same dispatch IDs 2, 4 and 1
		/// in each of the three classes here that declare them.
		/// </summary>
		[DispId(2)]
		public extern virtual int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

		/// <summary>
		/// Flags is a plain int, while UseUnicode is Optional and marshaled as a VARIANT, so
		/// callers may leave it out.
		/// </summary>
		[DispId(4)]
		public extern virtual PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		/// <summary>
		/// MAPIProp is passed as a raw IUnknown rather than a typed interface, so any COM object
		/// can be handed in. PropTag is a plain int tag.
		/// </summary>
		[DispId(1)]
		public extern virtual NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		[DispId(5)]
		public extern virtual void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

		[DispId(6)]
		public extern virtual void Save();

		[DispId(70)]
		public extern virtual void Send();

		/// <summary>
		/// Import and SaveAs take a file path as a BSTR, and their Type VARIANT is optional.
		/// </summary>
		[DispId(71)]
		public extern virtual void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(72)]
		public extern virtual void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(55)]
		public extern virtual void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		/// <summary>
		/// Move, Reply, ReplyAll and Forward return the RDOMail interface rather than a concrete
		/// wrapper class type.
		/// </summary>
		[DispId(68)]
		public extern virtual RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

		[DispId(74)]
		public extern virtual RDOMail Reply();

		[DispId(75)]
		public extern virtual RDOMail ReplyAll();

		[DispId(76)]
		public extern virtual RDOMail Forward();

		[DispId(83)]
		public extern virtual void AbortSubmit();

		/// <summary>
		/// Display, PrintOut, DoAction and DesignForm each accept an optional ParentWnd VARIANT,
		/// and Display also takes an optional Modal VARIANT.
		/// </summary>
		[DispId(84)]
		public extern virtual void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(85)]
		public extern virtual void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(86)]
		public extern virtual void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(87)]
		public extern virtual void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		/// <summary>
		/// Tags is taken as a VARIANT and the result is an untyped System.Array, so callers must
		/// cast its elements themselves.
		/// </summary>
		[DispId(0x600300a2)]
		public extern virtual Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);

		[DispId(0x600300a1)]
		public extern virtual void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		[DispId(0x6003009a)]
		public extern virtual void MarkRead([In] bool SuppressReceipt);

		/// <summary>
		/// SetDocument is the only member this class adds beyond the shared message members. It
		/// takes a file name as a BSTR.
		/// </summary>
		[DispId(0x60040000)]
		public extern virtual void SetDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Has the same message members and event source as RDODocumentItemClass, but without the
	/// FCanCreate type-library flag.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None)]
	[Guid("31B0C1F1-DF86-46B6-AF62-B3485B3FD0DA"), ComSourceInterfaces(typeof(IRDOMailEvents))]
	internal class RDOEncryptedMessageClass : IRDOEncryptedMessage, RDOEncryptedMessage, IRDOMailEvents_Event
	{
		[DispId(2)]
		public extern virtual int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(4)]
		public extern virtual PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		[DispId(1)]
		public extern virtual NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		[DispId(5)]
		public extern virtual void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

		[DispId(6)]
		public extern virtual void Save();

		[DispId(70)]
		public extern virtual void Send();

		[DispId(71)]
		public extern virtual void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(72)]
		public extern virtual void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(55)]
		public extern virtual void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

		[DispId(68)]
		public extern virtual RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

		[DispId(74)]
		public extern virtual RDOMail Reply();

		[DispId(75)]
		public extern virtual RDOMail ReplyAll();

		[DispId(76)]
		public extern virtual RDOMail Forward();

		[DispId(83)]
		public extern virtual void AbortSubmit();

		[DispId(84)]
		public extern virtual void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(85)]
		public extern virtual void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(86)]
		public extern virtual void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(87)]
		public extern virtual void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

		[DispId(0x600300a2)]
		public extern virtual Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);

		[DispId(0x600300a1)]
		public extern virtual void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

		[DispId(0x6003009a)]
		public extern virtual void MarkRead([In] bool SuppressReceipt);

		/// <summary>
		/// GetDecryptedMessage and ViewCertificate are the two members this class adds on top of
		/// the shared message members.
		/// </summary>
		[DispId(0x60040000)]
		public extern virtual RDOMail GetDecryptedMessage();

		[DispId(0x60040003)]
		public extern virtual void ViewCertificate([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
	}

	/// <summary>
	/// This is a collection wrapper with no event source. Implementing IEnumerable lets foreach
	/// walk it.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None)]
	[Guid("0D3244E6-1CD9-4DB1-A577-F22E82A1BE35")]
	internal class RDOExceptionsClass : IRDOExceptions, RDOExceptions, System.Collections.IEnumerable
	{
		/// <summary>
		/// Index is a VARIANT, so the COM side decides which kinds of index value it accepts.
		/// </summary>
		[DispId(0x60020000)]
		public extern virtual RDOException Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Dispatch ID -4 is DISPID_NEWENUM, the standard ID for a COM enumerator, and the runtime
		/// surfaces it as an IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// This store wrapper takes its events from IRDOStoreEvents instead of the mail events used by
	/// the two message classes.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(IRDOStoreEvents)), Guid("66423950-304C-4BD0-B436-6D8C49D1FD47")]
	internal class RDOExchangeMailboxStoreClass : IRDOExchangeMailboxStore, RDOExchangeMailboxStore, IRDOStoreEvents_Event
	{
		[DispId(2)]
		public extern virtual int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(4)]
		public extern virtual PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

		[DispId(1)]
		public extern virtual NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

		[DispId(5)]
		public extern virtual void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

		[DispId(6)]
		public extern virtual void Save();

		[DispId(105)]
		public extern virtual RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

		[DispId(106)]
		public extern virtual void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

		/// <summary>
		/// Both entry IDs are passed as BSTR strings, and the comparison itself happens on the COM
		/// side.
		/// </summary>
		[DispId(108)]
		public extern virtual bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1, [In, MarshalAs(UnmanagedType.BStr)] string EntryID2);

		/// <summary>
		/// GetMessageFromID and GetFolderFromID each take an entry ID string and an optional Flags
		/// VARIANT.
		/// </summary>
		[DispId(7)]
		public extern virtual RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);

		[DispId(8)]
		public extern virtual RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);

		[DispId(11)]
		public extern virtual void Remove();

		[DispId(0x60050006)]
		public extern virtual RDOFolder GetFolderFromSourceKey([In, MarshalAs(UnmanagedType.Struct)] object SourceKey);

		/// <summary>
		/// Both source keys are VARIANTs here, unlike EntryIDFromSourceKey on the manage-store
		/// class, which takes its source keys as BSTRs.
		/// </summary>
		[DispId(0x60050007)]
		public extern virtual RDOMail GetMessageFromSourceKey([In, MarshalAs(UnmanagedType.Struct)] object FolderSourceKey, [In, MarshalAs(UnmanagedType.Struct)] object MessageSourceKey);

		[DispId(0x6005000d)]
		public extern virtual RDONicknames GetNicknames();
	}

	/// <summary>
	/// Has no event source and none of the shared property members. Its four methods carry
	/// consecutive dispatch IDs.
	/// </summary>
	[ComImport, Guid("A7B7F04F-866A-4EB4-BE01-9C31FF9D579B")]
	[ClassInterface(ClassInterfaceType.None)]
	internal class RDOExchangeManageStoreClass : IRDOExchangeManageStore, RDOExchangeManageStore
	{
		/// <summary>
		/// ulFlags is the typed rdoCreateStoreEntryIDFlags enum, and the resulting entry ID comes
		/// back as a managed string.
		/// </summary>
		[DispId(0x60020000)]
		public extern virtual string CreateStoreEntryID([In, MarshalAs(UnmanagedType.BStr)] string MsgStoreDN, [In, MarshalAs(UnmanagedType.BStr)] string MailboxDN, [In] rdoCreateStoreEntryIDFlags ulFlags);

		[DispId(0x60020001)]
		public extern virtual string EntryIDFromSourceKey([In, MarshalAs(UnmanagedType.BStr)] string FolderSourceKey, [In, MarshalAs(UnmanagedType.BStr)] string MessageSourceKey);

		/// <summary>
		/// GetMailboxTable and GetPublicFolderTable share one shape: a server name BSTR, an
		/// optional Offset VARIANT and a MAPITable result.
		/// </summary>
		[DispId(0x60020002)]
		public extern virtual MAPITable GetMailboxTable([In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Offset);

		[DispId(0x60020003)]
		public extern virtual MAPITable GetPublicFolderTable([In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Offset);
	}
}
