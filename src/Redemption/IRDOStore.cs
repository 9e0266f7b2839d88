/*
 * Declares managed views of COM interfaces so .NET code can call a store object, receive
 * store-collection events and walk a sync-folder collection through COM interop. The Guid
 * attribute binds each interface to its COM counterpart, and DispId binds each method. The
 * MarshalAs attributes fix how arguments cross the boundary: strings as BSTR, optional arguments
 * as VARIANT and booleans as VARIANT_BOOL. IRDOStore2 extends IRDOStore and repeats its members,
 * and the event delegates mirror the callbacks of IRDOStoresEvents.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Dual interface: callers may bind through the vtable, where slot order follows declaration
    /// order, or through IDispatch by DispId. Members must keep both their order and their DispIds
    /// for each call to reach the right COM method.
    /// </summary>
    [ComImport()]
    [Guid("1EDC0526-2A75-4DBC-B532-B3402B699B1B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    interface IRDOStore : _MAPIProp
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

        /// <summary>
        /// UseUnicode is an optional VARIANT; a caller with nothing to pass can give Type.Missing,
        /// which the marshaler sends as an omitted argument.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] [MarshalAs(UnmanagedType.I4)] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// The object whose property tag is resolved to a name is passed explicitly as IUnknown, so
        /// it can be an object other than this store.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] [MarshalAs(UnmanagedType.I4)] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetDefaultFolder([In] [MarshalAs(UnmanagedType.I4)] rdoDefaultFolders FolderType);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit([In] [MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

        /// <summary>
        /// Both entry IDs travel as BSTRs and the COM object does the comparison; its VARIANT_BOOL
        /// result is marshaled back as a bool.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CompareEntryIDs([In] [MarshalAs(UnmanagedType.BStr)] string EntryID1, [In] [MarshalAs(UnmanagedType.BStr)] string EntryID2);

        /// <summary>
        /// Flags is an optional VARIANT like UseUnicode above, so callers may pass Type.Missing to
        /// leave it out.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetMessageFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFolderFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();
    }
    
    /// <summary>
    /// A ComImport interface does not inherit its base's vtable slots through C# inheritance. Every
    /// IRDOStore member is therefore redeclared here with new, in the same order and with the same
    /// DispIds, so the slot layout still matches the COM interface.
    /// </summary>
    [ComImport()]
    [Guid("3E2E78E8-14D0-424D-93EE-CC2C658E8EA6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    interface IRDOStore2 : IRDOStore
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        new int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PropList GetPropList([In] [MarshalAs(UnmanagedType.I4)] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] [MarshalAs(UnmanagedType.I4)] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOFolder GetDefaultFolder([In] [MarshalAs(UnmanagedType.I4)] rdoDefaultFolders FolderType);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AbortSubmit([In] [MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        new bool CompareEntryIDs([In] [MarshalAs(UnmanagedType.BStr)] string EntryID1, [In] [MarshalAs(UnmanagedType.BStr)] string EntryID2);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOMail GetMessageFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOFolder GetFolderFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Remove is the last slot in both declarations; members appended to IRDOStore2 must go
        /// after it so the earlier slots keep their positions.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Remove();
    }
    
    /// <summary>
    /// Hidden from COM, these delegate types give managed handlers the shapes of the
    /// IRDOStoresEvents callbacks. CollectionModified takes no arguments, while StoreAdd and
    /// StoreChange take the affected RDOStore.
    /// </summary>
    [ComVisible(false)]
    delegate void IRDOStoresEvents_CollectionModifiedEventHandler();

    [ComVisible(false)]
    delegate void IRDOStoresEvents_StoreAddEventHandler([In] [MarshalAs(UnmanagedType.Interface)] RDOStore Store);

    [ComVisible(false)]
    delegate void IRDOStoresEvents_StoreChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] RDOStore Store);
    
    /// <summary>
    /// Pure dispatch event interface: the source raises events through IDispatch by DispId, so here
    /// the DispIds, not the declaration order, decide which method receives each event.
    /// </summary>
    [ComImport()]
    [Guid("002DACC3-FE8F-44CE-A877-24BA0CEB9057")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    interface IRDOStoresEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StoreChange([In] [MarshalAs(UnmanagedType.Interface)] RDOStore Store);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StoreAdd([In] [MarshalAs(UnmanagedType.Interface)] RDOStore Store);

        /// <summary>
        /// Unlike the add and change events, removal reports only the store's instance key as a
        /// BSTR, not the store object itself.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StoreRemove([In] [MarshalAs(UnmanagedType.BStr)] string InstanceKey);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionModified();
    }
    
    /// <summary>
    /// Collection of sync-folder items that can be read by index through Item or walked with
    /// foreach via the COM enumerator.
    /// </summary>
    [ComImport()]
    [Guid("F716093B-B625-48D8-A22A-924A0341DFC1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    interface IRDOSyncFoldersCollection : IEnumerable
    {
        /// <summary>
        /// The index crosses as a 32-bit integer; its valid range and whether it starts at zero or
        /// one are set by the COM collection, not by this declaration.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncFolderItem Item([In] [MarshalAs(UnmanagedType.I4)] int Index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, the member a foreach loop uses to obtain an
        /// enumerator from a COM collection; new makes this declaration replace the one inherited
        /// from IEnumerable.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
#pragma warning restore 1591
