/*
 * Declares three COM-imported classes whose methods have no managed bodies: the runtime's COM
 * interop layer forwards each extern InternalCall method to the COM object that the class's GUID
 * identifies. Constructing one of these classes asks COM to create that object. Because
 * ClassInterfaceType.None suppresses a generated class interface, managed callers work through the
 * interfaces each class lists. Strings cross the boundary as BSTRs and object parameters as
 * VARIANTs, and results come back as further interop types. The two store classes declare the same
 * members with the same dispatch IDs and differ only in GUID and interface types.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
/// <summary>
/// The Guid is the CLSID used when the class is instantiated, and FCanCreate marks it creatable.
/// The source interface string is a null-terminated interface name, and the listed
/// IRDOSessionEvents_Event interface is how managed code attaches handlers to those events.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Redemption.IRDOSessionEvents\0"), Guid("29AB7A12-B531-450E-8F7A-EA94C2F3C05F")]
internal class RDOSessionClass : IRDOSession, RDOSession, IRDOSessionEvents_Event
{
	/// <summary>
	/// Every parameter here is optional and marshalled as a VARIANT. When one is omitted from C#,
	/// it is passed as Type.Missing, which the COM side receives as a missing argument rather than
	/// as null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
	public virtual extern void Logon([In][Optional][MarshalAs(UnmanagedType.Struct)] object ProfileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Password, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NewSession, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWindowHandle, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NoMail);

	/// <summary>
	/// Both strings are required and go over as BSTRs. A null string is marshalled as a null BSTR,
	/// not as an empty one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
	public virtual extern void LogonExchangeMailbox([In][MarshalAs(UnmanagedType.BStr)] string User, [In][MarshalAs(UnmanagedType.BStr)] string ServerName);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
	public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

	/// <summary>
	/// Only the message entry ID is typed as a string. The store ID and flags stay VARIANTs, so
	/// callers may leave them out or pass any value COM can convert.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
	public virtual extern RDOMail GetMessageFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryIDMessage, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EntryIDStore, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
	public virtual extern RDOFolder GetFolderFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryIDFolder, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EntryIDStore, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
	public virtual extern RDOStore GetStoreFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryIDStore, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
	public virtual extern RDOAddressEntry GetAddressEntryFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
	public virtual extern bool CompareEntryIDs([In][MarshalAs(UnmanagedType.BStr)] string EntryID1, [In][MarshalAs(UnmanagedType.BStr)] string EntryID2);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
	public virtual extern RDOAddressList GetAddressListFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
	public virtual extern RDOFolder GetSharedDefaultFolder([In][MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject, [In] rdoDefaultFolders rdoDefaultFolder);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
	public virtual extern RDOStore GetSharedMailbox([In][MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
	public virtual extern void Logoff();

	/// <summary>
	/// CreateNew has a compile-time default of false, unlike the VARIANT optionals elsewhere in
	/// this class. Leaving it out therefore passes a real false rather than a missing argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
	public virtual extern RDOMail GetMessageFromMsgFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CreateNew = false);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
	public virtual extern RDOFolder GetFolderFromPath([In][MarshalAs(UnmanagedType.BStr)] string FolderPath);

	/// <summary>
	/// Both IDs are plain ints passed by value, and the managed declaration performs no range check
	/// on either.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
	public virtual extern void SetLocaleIDs([In] int LocaleID, [In] int CodePageID);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)]
	public virtual extern RDOMail CreateMessageFromMsgFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object MessageType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FileFormat);

	/// <summary>
	/// The return type is RDOPstStore rather than RDOStore. Each of the four trailing VARIANT
	/// options can be omitted on its own.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743839)]
	public virtual extern RDOPstStore LogonPstStore([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Format, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DisplayName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Password, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Encryption);

	/// <summary>
	/// FHidden marks this method as hidden in the type library, so browsers built from that library
	/// may not list it, though it remains callable.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610743841)]
	public virtual extern void LogonExchangeMailboxEx([In][MarshalAs(UnmanagedType.BStr)] string User, [In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CanShowPrompt, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseRpcOverHttp, [In][Optional][MarshalAs(UnmanagedType.Struct)] object HttpProxyServer, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PrincipalName);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743842)]
	public virtual extern RDOFolder PickFolder([In][Optional][MarshalAs(UnmanagedType.Struct)] object SelectedFolder, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Caption, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWindow, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllowedFolderType);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743844)]
	public virtual extern RDONicknames GetNicknames([In][Optional][MarshalAs(UnmanagedType.Struct)] object ProfileOrFileName);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743846)]
	public virtual extern void DoFastShutdown();

	/// <summary>
	/// EntryIDFlags and OpenStoreFlags are required ints here, not optional VARIANTs, so both must
	/// be supplied. The result is typed as RDOExchangeStore rather than the RDOStore returned by
	/// GetSharedMailbox.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743855)]
	public virtual extern RDOExchangeStore GetSharedMailBoxEx([In][MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject, [In] int EntryIDFlags, [In] int OpenStoreFlags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743858)]
	public virtual extern RDOSelectNamesDialog GetSelectNamesDialog();

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743861)]
	public virtual extern RDOAddressEntry GetWindowsUser([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] rdoWindowsUserNameKind NameKind);

	/// <summary>
	/// The first argument is marshalled as an IDispatch pointer, so it must be a COM object
	/// exposing IDispatch. The result comes back as a plain object, and the caller has to cast it
	/// to the interop type it expects.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743862)]
	public virtual extern object GetRDOObjectFromOutlookObject([In][MarshalAs(UnmanagedType.IDispatch)] object OutlookObject, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Unwrap);

	/// <summary>
	/// Name, address type and address are required BSTRs, and the entry ID comes back as a managed
	/// string. The two trailing options remain omittable VARIANTs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743865)]
	public virtual extern string CreateOneOffEntryID([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string AddressType, [In][MarshalAs(UnmanagedType.BStr)] string Address, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SendRichInfo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);
}
/// <summary>
/// The class holds no fields of its own. Its Guid names the COM class, and it shares the
/// IRDOStoreEvents source interface with RDOStoreClass below.
/// </summary>
[ComImport]
[Guid("E9A6C778-5B29-453F-BBD0-09330345FE3B")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Redemption.IRDOStoreEvents\0")]
internal class RDOStore2Class : IRDOStore2, RDOStore2, IRDOStoreEvents_Event
{
	/// <summary>
	/// ID is a VARIANT, so the caller may pass any value COM can convert. The int result is
	/// returned without any managed conversion.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
	public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
	public virtual extern PropList GetPropList([In] int Flags, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

	/// <summary>
	/// MAPIProp is marshalled as a raw IUnknown pointer, so any COM object can be passed without
	/// first casting it to a specific interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
	public virtual extern NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

	/// <summary>
	/// Because the method is not PreserveSig, a failing HRESULT is thrown as an exception rather
	/// than returned. The destination is a VARIANT and is not type-checked on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
	public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
	public virtual extern void Save();

	/// <summary>
	/// The dispatch ID here is 105, while the session's GetDefaultFolder uses 7. Late-bound callers
	/// must use the ID of the object they actually hold.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
	public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
	public virtual extern void AbortSubmit([In] [MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
	public virtual extern bool CompareEntryIDs([In] [MarshalAs(UnmanagedType.BStr)] string EntryID1, [In] [MarshalAs(UnmanagedType.BStr)] string EntryID2);

	/// <summary>
	/// Unlike the session's version, this overload takes only the message entry ID plus optional
	/// flags, with no store-ID parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
	public virtual extern RDOMail GetMessageFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
	public virtual extern RDOFolder GetFolderFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
	public virtual extern void Remove();
}
/// <summary>
/// This class has the same members and dispatch IDs as RDOStore2Class but a different CLSID and the
/// IRDOStore/RDOStore interfaces. Editing one member list without the other makes the two classes
/// diverge.
/// </summary>
[ComImport]
[Guid("5AE15ACD-5870-40AD-AA45-BD989EAB4A30")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Redemption.IRDOStoreEvents\0")]
internal class RDOStoreClass : IRDOStore, RDOStore, IRDOStoreEvents_Event
{
	[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
	public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
	public virtual extern PropList GetPropList([In] int Flags, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
	public virtual extern NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
	public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
	public virtual extern void Save();

	[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
	public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
	public virtual extern void AbortSubmit([In] [MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
	public virtual extern bool CompareEntryIDs([In] [MarshalAs(UnmanagedType.BStr)] string EntryID1, [In] [MarshalAs(UnmanagedType.BStr)] string EntryID2);

	/// <summary>
	/// As in RDOStore2Class, the Flags argument is an optional VARIANT. When it is omitted from C#,
	/// it arrives at the COM object as a missing argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
	public virtual extern RDOMail GetMessageFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
	public virtual extern RDOFolder GetFolderFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

	/// <summary>
	/// Remove takes no arguments and returns nothing, so a failure is reported only as an exception
	/// raised from the COM HRESULT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
	public virtual extern void Remove();
}
}
