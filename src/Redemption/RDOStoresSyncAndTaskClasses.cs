/*
 * Declares managed classes bound to COM coclasses for a store collection, sync folder and sync
 * message collections, task items, task requests and a time zone. Code holding these types calls
 * straight into the COM objects. Each class is marked ComImport with a GUID and
 * ClassInterfaceType.None, and each method is an extern InternalCall with no managed body. The
 * runtime forwards every call through the implemented interfaces to the COM object and marshals
 * arguments as the MarshalAs attributes say. Classes that list ComSourceInterfaces also surface
 * COM events through their *_Event interfaces, and no class keeps managed fields.
 */
namespace Redemption {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The GUID is the CLSID the runtime uses to create or identify the COM object.
    /// ComSourceInterfaces names the outgoing event interface, and the trailing \0 ends the
    /// null-separated name list that attribute takes. Implementing IEnumerable lets foreach walk
    /// the stores.
    /// </summary>
    [GuidAttribute("34AF0D4D-1CD4-4A59-B393-A17AA7C8201B")]
    [ComSourceInterfacesAttribute("Redemption.IRDOStoresEvents\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    internal class RDOStoresClass : iRDOStores, RDOStores, IRDOStoresEvents_Event, System.Collections.IEnumerable {
        
#pragma warning disable 809

        /// <summary>
        /// Index and OpenFlags both cross as VARIANTs, so the COM object, not this declaration,
        /// decides which index kinds and flag values it accepts. Callers may omit OpenFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern RDOStore Item([In(), MarshalAs(UnmanagedType.Struct)] object Index, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object OpenFlags);
        
        /// <summary>
        /// Path goes as a BSTR, and Format and DisplayName are optional VARIANTs. The result is
        /// typed RDOPstStore, narrower than the RDOStore returned by the other lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern RDOPstStore AddPSTStore([In(), MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Format, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object DisplayName);
        
        /// <summary>
        /// Takes a single BSTR, and the result is typed only as RDOStore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern RDOStore AddDelegateExchangeMailBoxStore([In(), MarshalAs(UnmanagedType.BStr)] string UserNameOrAddress);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern RDOStore FindExchangePublicFoldersStore();

        /// <summary>
        /// rdoDefaultFolder is a plain int rather than an enum, so any integer compiles and the COM
        /// side alone decides which values are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern RDOFolder GetDefaultFolder([In()] int rdoDefaultFolder);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which maps this method to the COM _NewEnum
        /// member that foreach and late-bound enumeration rely on. Changing the id breaks
        /// enumeration. FHidden keeps the member out of type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// A VARIANT can hold either a string or an object reference, so one parameter carries both
        /// kinds of input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern RDOStore GetSharedMailbox([In(), MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject);
        
        /// <summary>
        /// The store entry ID is passed as a BSTR string, and Flags may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern RDOStore GetStoreFromID([In(), MarshalAs(UnmanagedType.BStr)] string EntryIDStore, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Has the same leading parameters as AddPSTStore plus three more optional VARIANTs, so
        /// every argument after Path can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern RDOPstStore AddPstStoreWithPassword([In(), MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Format, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object DisplayName, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Password, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object RememberPassword, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Encryption);
        
        /// <summary>
        /// Unlike GetSharedMailbox, both flag arguments here are required ints, and the result is
        /// typed RDOExchangeStore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern RDOExchangeStore GetSharedMailBoxEx([In(), MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject, [In()] int EntryIDFlags, [In()] int OpenStoreFlags);
        
        /// <summary>
        /// Store is marshaled as an interface pointer, so any managed object passed here must
        /// expose RDOStore to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern RDOStore UnwrapStore([In(), MarshalAs(UnmanagedType.Interface)] RDOStore Store);
#pragma warning restore 809
    }

    /// <summary>
    /// FCanCreate flags the coclass as creatable in the type library. This class has no event
    /// source, unlike RDOStoresClass.
    /// </summary>
    [GuidAttribute("06224D71-086B-4D36-848B-9C219952D043")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    internal class RDOSyncFoldersCollectionClass : IRDOSyncFoldersCollection, RDOSyncFoldersCollection, System.Collections.IEnumerable {


#pragma warning disable 809
        /// <summary>
        /// Index is a plain int here, unlike the VARIANT index on RDOStoresClass.Item. The COM
        /// object sets the valid range and its base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern RDOSyncFolderItem Item([In()] int Index);

        /// <summary>
        /// This is the same DISPID_NEWENUM binding as the store collection, but it is not hidden
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
#pragma warning restore 809
    }


    /// <summary>
    /// Has the same shape as the sync folders collection, except that it yields RDOSyncMessageItem
    /// elements.
    /// </summary>
    [GuidAttribute("D946C7DE-5CDA-425F-A7F1-F912DA8B87D8")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    internal class RDOSyncMessagesCollectionClass : IRDOSyncMessagesCollection, RDOSyncMessagesCollection, System.Collections.IEnumerable {
#pragma warning disable 809
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern RDOSyncMessageItem Item([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
#pragma warning restore 809
    }


    /// <summary>
    /// Task item coclass that raises events through IRDOMailEvents. It carries the mail members
    /// shared with RDOTaskRequestItemClass, followed by task-specific members with higher DispIds.
    /// </summary>
    [GuidAttribute("F9AFD2A9-120C-4AAC-A0BA-E9BB5E5FF504")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Redemption.IRDOMailEvents\0")]
    [ComImportAttribute()]
    internal class RDOTaskItemClass : IRDOTaskItem, RDOTaskItem, IRDOMailEvents_Event {
#pragma warning disable 809
        /// <summary>
        /// Late-bound IDispatch callers invoke members by DispId, so each id must match the COM
        /// interface. The ids on these mail members repeat unchanged on RDOTaskRequestItemClass.
        /// GUID goes as a BSTR, ID as a VARIANT, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([In(), MarshalAs(UnmanagedType.BStr)] string GUID, [In(), MarshalAs(UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Flags is a required int, and UseUnicode is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern PropList GetPropList([In()] int Flags, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// MAPIProp is marshaled as IUnknown, so any COM object reference can be passed. PropTag is
        /// a raw int with no enum to constrain it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([In(), MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In()] int PropTag);
        
        /// <summary>
        /// DestObj is a VARIANT, so the destination can be any object reference the COM side
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyTo([In(), MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Save();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void Send();
        
        /// <summary>
        /// Import and SaveAs share one signature: a BSTR path plus an optional Type VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void Import([In(), MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void SaveAs([In(), MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// DeleteFlags is optional, so Delete() with no argument is valid from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void Delete([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        
        /// <summary>
        /// DestFolder crosses as an interface pointer, and the moved item comes back as a separate
        /// RDOMail reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern RDOMail Move([In(), MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern RDOMail Reply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern RDOMail ReplyAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern RDOMail Forward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void AbortSubmit();
        
        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs, so Display() can be called bare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void Display([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Modal, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void PrintOut([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// The rdoMessageAction enum is marshaled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void DoAction([In()] rdoMessageAction Action, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void DesignForm([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Tags goes in as a VARIANT, so a single tag or a collection of tags can be carried. The
        /// values come back as a System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        public virtual extern System.Array GetProps([In(), MarshalAs(UnmanagedType.Struct)] object Tags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern void CreateConversationIndex([In(), MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// By default a bool is marshaled to COM as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public virtual extern void MarkRead([In()] bool SuppressReceipt);
        
        /// <summary>
        /// Returns a new RDOTaskItem reference rather than changing the type of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874924)]
        public virtual extern RDOTaskItem Assign();
        
        /// <summary>
        /// The lower-case name is kept as it stands, because the managed binding is by DispId and
        /// this name must still satisfy the RDOTaskItem interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874925)]
        public virtual extern void cancelResponseState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874926)]
        public virtual extern void ClearRecurrencePattern();
        
        /// <summary>
        /// Returns a separate RDORecurrencePattern object. ClearRecurrencePattern and
        /// SkipRecurrence act without arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874927)]
        public virtual extern RDORecurrencePattern GetRecurrencePattern();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874928)]
        public virtual extern void MarkComplete();
        
        /// <summary>
        /// Response is a required enum, while fNoUI and fAdditionalTextDialog are optional
        /// VARIANTs. The reply comes back as an RDOTaskItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874929)]
        public virtual extern RDOTaskItem Respond([In()] rdoTaskResponse Response, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object fNoUI, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object fAdditionalTextDialog);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874930)]
        public virtual extern void SkipRecurrence();
        
        /// <summary>
        /// Returns object, which is marshaled from a VARIANT, so callers must check the runtime
        /// type of what comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874931)]
        public virtual extern object StatusReport();
#pragma warning restore 809
    }

    /// <summary>
    /// Task request coclass with the same mail members and DispIds as RDOTaskItemClass, plus
    /// GetAssociatedTask.
    /// </summary>
    [GuidAttribute("793E44A2-1708-45FD-AE94-1643D9CFF14C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Redemption.IRDOMailEvents\0")]
    [ComImportAttribute()]
    internal class RDOTaskRequestItemClass : IRDOTaskRequestItem, RDOTaskRequestItem, IRDOMailEvents_Event {
        #pragma warning disable 809
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([In(), MarshalAs(UnmanagedType.BStr)] string GUID, [In(), MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern PropList GetPropList([In()] int Flags, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([In(), MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In()] int PropTag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyTo([In(), MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Save();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void Send();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void Import([In(), MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void SaveAs([In(), MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void Delete([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern RDOMail Move([In(), MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern RDOMail Reply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern RDOMail ReplyAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern RDOMail Forward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void AbortSubmit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void Display([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Modal, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void PrintOut([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void DoAction([In()] rdoMessageAction Action, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void DesignForm([Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        public virtual extern System.Array GetProps([In(), MarshalAs(UnmanagedType.Struct)] object Tags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern void CreateConversationIndex([In(), MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public virtual extern void MarkRead([In()] bool SuppressReceipt);
        
        /// <summary>
        /// AddToTaskList travels as a VARIANT_BOOL, and the result is typed RDOTaskItem, which
        /// links a request to the task class above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        public virtual extern RDOTaskItem GetAssociatedTask([In()] bool AddToTaskList);
#pragma warning restore 809
    }

    /// <summary>
    /// This coclass has no event source and no enumerator. Its interface is spelled IRDOTimezone
    /// while the class interface is RDOTimeZone, and both are used as they stand.
    /// </summary>
    [GuidAttribute("F8460E54-C6DF-49D5-A9FC-9FE7496E13BC")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    internal class RDOTimeZoneClass : IRDOTimezone, RDOTimeZone {
#pragma warning disable 809

        /// <summary>
        /// A DateTime crosses COM as an OLE DATE, which holds no DateTimeKind, so callers must
        /// track themselves which zone a value is in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern System.DateTime LocalTimeToUTC([In()] System.DateTime Value);
        
        /// <summary>
        /// This is the reverse of LocalTimeToUTC, with the same DATE marshaling and the same loss
        /// of kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern System.DateTime UTCToLocalTime([In()] System.DateTime Value);
        
        /// <summary>
        /// YearOrDate is a VARIANT, so either a year number or a date can be carried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern System.DateTime DaylightDateForYear([In(), MarshalAs(UnmanagedType.Struct)] object YearOrDate);
        
        /// <summary>
        /// Takes the same VARIANT input as DaylightDateForYear and also returns a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern System.DateTime StandardDateForYear([In(), MarshalAs(UnmanagedType.Struct)] object YearOrDate);
#pragma warning restore 809
    }
}
