/*
 * Declares managed views of COM interfaces so C# code can call a session object and a select-names
 * dialog, and receive calls on their two event interfaces, with no managed method bodies. Every
 * method is marked InternalCall inside a ComImport interface, so the runtime forwards each call to
 * the wrapped COM object. String arguments are marshalled as BSTR and object arguments as VARIANT.
 * The two dual interfaces are bound through their vtables, while the two dispatch-only interfaces
 * are called through IDispatch and matched by DispId. The delegates give managed handlers the
 * parameterless signature of two of those dispatch members.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Without an InterfaceType attribute the runtime treats this interface as dual and binds C#
    /// calls through the vtable, so the order in which members are declared fixes which native slot
    /// each call reaches; reordering members or inserting new ones changes which native method
    /// runs. The GUID is the interface id the runtime asks the COM object for, and a cast to this
    /// interface fails if the object does not support that id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("50796E0A-6BE8-4CFC-BE0A-D9EE4D5AD4A3")]
    internal interface IRDOSelectNamesDialog
    {
        
        /// <summary>
        /// The enum argument crosses as its underlying integer. No managed check limits it to named
        /// members, so any value cast to the enum reaches the COM side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        void SetDefaultDisplayMode([System.Runtime.InteropServices.InAttribute()] Redemption.rdoDefaultSelectNamesDisplayMode defaultMode);
        
        /// <summary>
        /// Modal is a VARIANT. When a C# caller omits it, the compiler passes Type.Missing, which
        /// interop sends as the missing-parameter error VARIANT rather than as false, so the COM
        /// side can tell an omitted argument from an explicit one. The bool result is unmarshalled
        /// from the COM return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        bool Display([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal);
    }
    
    /// <summary>
    /// Dispatch-only interface: calls through it go through IDispatch::Invoke and are matched by
    /// DispId rather than by vtable position. Member order therefore carries no meaning here, but
    /// each DispId must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("983C0269-39C2-49D1-9920-C6B6DCDDDBCB")]
    internal interface IRDOSelectNamesDialogEvents
    {
        
        /// <summary>
        /// This member takes no arguments and returns nothing, so the dispatch call carries an
        /// empty argument list and is identified only by its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnClose();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what the assembly exposes to COM. Its
    /// parameterless void shape matches OnClose above, so a handler of this type fits that member's
    /// signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IRDOSelectNamesDialogEvents_OnCloseEventHandler();

    /// <summary>
    /// Dual like the dialog interface: C# calls bind through the vtable in declaration order, while
    /// the DispIds serve late-bound callers. Folders, messages, stores, address entries and lists
    /// come back as COM pointers that the runtime wraps in the named Redemption types. Each wrapper
    /// holds a reference to its native object until it is released or collected.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("E54C5168-AA8C-405F-9C14-A4037302BD9D")]
    internal interface IRDOSession
    {
        
        /// <summary>
        /// All six arguments are optional VARIANTs, so a bare Logon() compiles from C#. Each
        /// omitted argument reaches the COM side as the missing-parameter VARIANT rather than as
        /// null or false. ParentWindowHandle is typed object, so a handle has to be boxed into a
        /// value that VARIANT marshalling accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Logon(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ShowDialog, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewSession, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindowHandle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NoMail);
        
        /// <summary>
        /// Both arguments are required BSTRs with no optional counterparts. The hidden
        /// LogonExchangeMailboxEx below takes these same two strings first and adds four optional
        /// VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void LogonExchangeMailbox(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);
        
        /// <summary>
        /// The folder kind crosses as the enum's integer value, and the returned folder is wrapped
        /// by the runtime as an RDOFolder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        Redemption.RDOFolder GetDefaultFolder([System.Runtime.InteropServices.InAttribute()] Redemption.rdoDefaultFolders FolderType);
        
        /// <summary>
        /// Only the message id is a required BSTR; the store id and Flags are optional VARIANTs.
        /// Omitting the store id sends the missing-parameter VARIANT rather than an empty string,
        /// so the COM side can distinguish the two cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Redemption.RDOMail GetMessageFromID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDMessage, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDStore, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// This method uses the same argument pattern as GetMessageFromID: a required BSTR id, then
        /// an optional store id and optional Flags as VARIANTs. The result is typed as a folder
        /// instead of a mail item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Redemption.RDOFolder GetFolderFromID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDFolder, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDStore, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// The store id is required here and sits in the first position, followed only by an
        /// optional Flags VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Redemption.RDOStore GetStoreFromID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDStore, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// This method takes a required BSTR id plus optional Flags and returns an address entry
        /// wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Redemption.RDOAddressEntry GetAddressEntryFromID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// The COM object compares the two ids, not managed string equality, and the result returns
        /// as a bool. Both ids are required BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool CompareEntryIDs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID2);
        
        /// <summary>
        /// Same required-id-plus-optional-Flags shape as GetAddressEntryFromID, with the result
        /// typed as an address list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        Redemption.RDOAddressList GetAddressListFromID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// NameOrAddressOrObject is a required VARIANT, so a string or a COM object can go in the
        /// same slot. The folder kind uses the same enum as GetDefaultFolder and crosses as its
        /// integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        Redemption.RDOFolder GetSharedDefaultFolder(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, 
                    [System.Runtime.InteropServices.InAttribute()] Redemption.rdoDefaultFolders rdoDefaultFolder);
        
        /// <summary>
        /// The single argument has the same VARIANT slot as GetSharedDefaultFolder. Compare
        /// GetSharedMailBoxEx, which returns an RDOExchangeStore and also requires two int flag
        /// words.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        Redemption.RDOStore GetSharedMailbox(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject);
        
        /// <summary>
        /// This method takes no arguments and returns nothing, so its result is reported only
        /// through the COM HRESULT. A failing HRESULT surfaces in C# as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Logoff();
        
        /// <summary>
        /// CreateNew has a C# default of false, so a caller that omits it still sends a concrete
        /// false. Unlike the optional VARIANT arguments elsewhere, it never sends a
        /// missing-parameter marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        Redemption.RDOMail GetMessageFromMsgFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.InAttribute()] bool CreateNew = false);
        
        /// <summary>
        /// The path is the only argument and is a required BSTR. Any parsing of it happens on the
        /// COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        Redemption.RDOFolder GetFolderFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderPath);
        
        /// <summary>
        /// Both ids are plain 32-bit ints passed by value. No managed range check applies, so
        /// whatever the caller supplies reaches the COM object as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        void SetLocaleIDs(
                    [System.Runtime.InteropServices.InAttribute()] int LocaleID, 
                    [System.Runtime.InteropServices.InAttribute()] int CodePageID);
        
        /// <summary>
        /// Only FileName is required. MessageType and FileFormat are optional VARIANTs, unlike
        /// GetMessageFromMsgFile, whose second argument is a typed bool with a C# default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        Redemption.RDOMail CreateMessageFromMsgFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MessageType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileFormat);
        
        /// <summary>
        /// Path is a required BSTR, and the format, display name, password and encryption arguments
        /// are optional VARIANTs. The result is typed as RDOPstStore rather than the general
        /// RDOStore.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        Redemption.RDOPstStore LogonPstStore(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Encryption);
        
        /// <summary>
        /// FHidden only marks the member as hidden in type-library metadata for browsing tools. It
        /// stays callable through this interface, with the same two required strings as
        /// LogonExchangeMailbox and four optional VARIANTs after them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void LogonExchangeMailboxEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CanShowPrompt, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseRpcOverHttp, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HttpProxyServer, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrincipalName);
        
        /// <summary>
        /// All five arguments are optional VARIANTs, so PickFolder() with no arguments compiles.
        /// SelectedFolder and ParentWindow are typed object, so either a COM object or a boxed
        /// value can be placed there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        Redemption.RDOFolder PickFolder(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SelectedFolder, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Caption, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllowedFolderType);
        
        /// <summary>
        /// The single argument is an optional VARIANT. Its name allows either kind of value in the
        /// same slot, and omitting it sends the missing-parameter marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        Redemption.RDONicknames GetNicknames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileOrFileName);
        
        /// <summary>
        /// This method takes no arguments and returns nothing. Any failure comes back only as an
        /// HRESULT, which interop raises as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        void DoFastShutdown();
        
        /// <summary>
        /// Unlike GetSharedMailbox, the two flag words are required ints rather than optional
        /// VARIANTs, so every call must supply both. They pass through as raw values with no
        /// managed validation, and the result is typed as the more specific RDOExchangeStore.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        Redemption.RDOExchangeStore GetSharedMailBoxEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryIDFlags, 
                    [System.Runtime.InteropServices.InAttribute()] int OpenStoreFlags);
        
        /// <summary>
        /// This method takes no arguments. The returned dialog object comes back as a
        /// runtime-wrapped RDOSelectNamesDialog like the other results of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        Redemption.RDOSelectNamesDialog GetSelectNamesDialog();
        
        /// <summary>
        /// Name is a required BSTR and NameKind crosses as the enum's integer value. The result is
        /// wrapped as an RDOAddressEntry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        Redemption.RDOAddressEntry GetWindowsUser(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] Redemption.rdoWindowsUserNameKind NameKind);
        
        /// <summary>
        /// OutlookObject is marshalled as IDispatch, so the argument must be exposable through
        /// IDispatch rather than as a VARIANT. The result is typed only as object, so the caller
        /// must cast it. A cast to an interface the returned COM object does not support throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        object GetRDOObjectFromOutlookObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OutlookObject, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Unwrap);
        
        /// <summary>
        /// Name, AddressType and Address are required BSTRs, and SendRichInfo and UseUnicode are
        /// optional VARIANTs. The id returns as a managed string converted from the BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        string CreateOneOffEntryID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SendRichInfo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
    }
    
    /// <summary>
    /// Dispatch-only like the dialog events interface: IDispatch calls reach these members by
    /// DispId, so declaration order carries no meaning, but each DispId must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BFFCC45C-D97E-48A1-9548-6796FA0334EC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    internal interface IRDOSessionEvents
    {
        
        /// <summary>
        /// The single EntryID argument arrives as a BSTR and is converted to a managed string
        /// before any managed implementation of this member sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnNewMail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID);
        
        /// <summary>
        /// This member takes no arguments and returns nothing, so only its DispId identifies it in
        /// the dispatch call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnOfflineStateChange();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what the assembly exposes to COM. Its
    /// parameterless void signature matches OnOfflineStateChange above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IRDOSessionEvents_OnOfflineStateChangeEventHandler();
}
