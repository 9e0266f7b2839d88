using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Collections;
using System.Runtime.InteropServices;

#if _WINDOWS
using System.Windows.Forms;
#else
using System.Xml.XPath;
#endif

namespace Redemption
{
    #region COM interface wrappers

    [Guid("C4E7A620-38A0-4EB3-9F1E-0317BF6BC665")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOExchangePublicFoldersStore : Redemption.IRDOExchangeStore
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID,
				[In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new PropList GetPropList([In] int Flags,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp,
				[In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
        new bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1,
				[In, MarshalAs(UnmanagedType.BStr)] string EntryID2);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new RDOMail GetMessageFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new RDOFolder GetFolderFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Remove();

        #region Interface RDOExchangePublicFoldersStore

        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFolderFromSourceKey([In] [MarshalAs(UnmanagedType.Struct)] object SourceKey);

        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetMessageFromSourceKey([In] [MarshalAs(UnmanagedType.Struct)] object FolderSourceKey,
				[In] [MarshalAs(UnmanagedType.Struct)] object MessageSourceKey);

        #endregion

    }

    [Guid("D5C6EDF7-8FDB-4CB4-8063-4C497581C92E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOExchangeStore : Redemption.IRDOStore
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID,
				[In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp,
				[In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
        bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1,
				[In, MarshalAs(UnmanagedType.BStr)] string EntryID2);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetMessageFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFolderFromID([In] [MarshalAs(UnmanagedType.BStr)] string EntryID,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();

    }

    [Guid("15B8597F-0A55-4361-AE8B-1F690BC61EE4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOFolder : Redemption._MAPIProp
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID,
				[In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp,
				[In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        #region Interface RDOFolder

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        #endregion

    }

    [Guid("4A34CF03-DB62-4D32-829A-B0079E16E28C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOFolder2 : Redemption.IRDOFolder
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID,
				[In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new PropList GetPropList([In] int Flags,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp,
				[In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        new RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsDefaultFolder([In] int FolderType);

        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToPFFavorites();

        [DispId(1610874883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromPFFavorites();

        [DispId(1610874886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder2 FindPFFavoritesCopy();

        [DispId(1610874888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOItems GetActivitiesForTimeRange([In] DateTime StartTime,
				[In] DateTime EndTime,
				[In] bool SortAscending);

        [DispId(1610874889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EmptyFolder([In, Optional] [MarshalAs(UnmanagedType.Struct)] object DeleteHiddenMessages);

        [DispId(1610874894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolders GetAllChildFolders();

        [DispId(1610874897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetAddressList();

    }

    [Guid("A73C2100-ABBF-4A7F-98D6-D90129EFEAC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOFolderField
    {
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

    }

    /// <summary>
    /// Represents the collection of FolderField objects.
    /// </summary>
    [Guid("3765DFB0-1F1A-420D-8E8D-7A4671CB8B5B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOFolderFields : System.Collections.IEnumerable
    {
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Item([In] int Index);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Add([In, MarshalAs(UnmanagedType.BStr)] string Name,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object Type,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object GUID,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object DisplayFormat);

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(-4)] // DISPID_NEWENUM
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Wrapper interface for Redemption.RDOFolderSearchCriteria
    /// </summary>
    /// <remarks>
    /// Comments from the original coclass:
    /// Search criteria object
    /// </remarks>
    [Guid("E521CAC7-3A02-4BF4-91BD-4B409C3B8655")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOFolderSearchCriteria
    {
        /// <summary>
        /// This method is equivalent to the Clear method of the CDO Storage
        /// object.
        /// </summary>
        /// <remarks>
        /// Comments from the original COM object:
        /// This method is equivalent to the Clear method of the CDO Storage
        /// object.
        /// </remarks>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// This method creates main criteria
        /// </summary>
        /// <remarks>
        /// Comments from the original COM object:
        /// This method creates main criteria
        /// </remarks>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        _Restriction SetKind([In] RestrictionKind Kind);

    }

    /// <summary>
    /// Wrapper interface for Redemption.RDOFolderSynchronizer
    /// </summary>
    /// <remarks>
    /// Comments from the original coclass:
    /// Represents a folder synchronizer
    /// </remarks>
    [Guid("0DD96226-ABB9-4559-BF01-39596EF920ED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    internal interface IRDOFolderSynchronizer
    {
        /// <summary>
        /// This method synchronizes message contents of main MAPI folder
        /// </summary>
        /// <remarks>
        /// Comments from the original COM object:
        /// This method synchronizes message contents of main MAPI folder
        /// </remarks>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncMessagesCollection SyncItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

        /// <summary>
        /// This method synchronizes message contents of associated MAPI folder
        /// </summary>
        /// <remarks>
        /// Comments from the original COM object:
        /// This method synchronizes message contents of associated MAPI
        /// folder
        /// </remarks>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncMessagesCollection SyncHiddenItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

        /// <summary>
        /// This method synchronizes content of subfolders
        /// </summary>
        /// <remarks>
        /// Comments from the original COM object:
        /// This method synchronizes content of subfolders
        /// </remarks>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncFoldersCollection SyncFolders([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData,
				[In, Optional] [MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

    }

    /// <summary>
    /// This delegate can be used to point to methods 
    /// which handle the SyncFolder event of the RDOFolderSynchronizer object 
    /// This event occurs when the RDOFolderSynchronizer object inserts or deletes 
    /// folders to\from target folder
    /// </summary>
    /// <param name="Folder">A copy of source folder which will be added/deleted</param>
    /// <param name="Cancel">Use this in/out parameter to specify whether the rest of syncronization should be canceled</param>
    [ComVisible(false)]
    delegate void IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOSyncFolderItem Folder,
			[In, Out] ref bool Cancel);

    /// <summary>
    /// This delegate can be used to point to methods 
    /// which handle the Progress event of the RDOFolderSynchronizer object 
    /// This event accours periodically during synchronization progess
    /// </summary>
    /// <param name="Step">This parameter ranks one of the process</param>
    /// <param name="Progress">Value of 0 until progress==Step&lt;=100</param>
    /// <param name="Cancel">Use this in/out parameter to specify whether the rest of syncronization should be canceled</param>
    [ComVisible(false)]
    delegate void IRDOFolderSynchronizerEvents_OnProgressEventHandler([In] int Step,
			[In] int Progress,
			[In, Out] ref bool Cancel);

    [Guid("BFFE41D5-0C26-4B1E-BB3C-487F13A072EF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    internal interface IRDOFolderSynchronizerEvents
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		void OnSyncItem([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOSyncMessageItem Item,
				[MarshalAs(UnmanagedType.Interface)] out Redemption.RDOMail TargetMessage,
				[In, Out] ref bool Cancel);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		void OnSyncHiddenItem([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOSyncMessageItem Item,
				[MarshalAs(UnmanagedType.Interface)] out Redemption.RDOMail TargetMessage,
				[In, Out] ref bool Cancel);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		void OnSyncFolder([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOSyncFolderItem Folder,
				[In, Out] ref bool Cancel);

        [DispId(1610612739)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int Step,
				[In] int Progress,
				[In, Out] ref bool Cancel);

    }

    /// <summary>
    /// This delegate can be used to point to methods 
    /// which handle the Modified event of the RDOFolder object This event occurs 
    /// when an RDOFolder has been modified It is raised after the Save method 
    /// has been called, but only if changes have occurred.
    /// </summary>
    [ComVisible(false)]
    delegate void IRDOFolderEvents_OnModifiedEventHandler();

    /// <summary>
    /// This delegate can be used to point to methods 
    /// which handle the Deleted event of the RDOFolder object This event occurs 
    /// when an RDOFolder has been deleted It is raised after the Delete method 
    /// has been called.
    /// </summary>
    [ComVisible(false)]
    delegate void IRDOFolderEvents_OnDeletedEventHandler();

    /// <summary>
    /// This delegate can be used to point to methods 
    /// which handle the Moved event of the RDOFolder object This event occurs 
    /// when an RDOFolder has been moved It is raised after the MoveTo method 
    /// has been called.
    /// </summary>
    [ComVisible(false)]
    delegate void IRDOFolderEvents_OnMovedEventHandler();

    /// <summary>
    /// This delegate can be used to point to methods 
    /// which handle the SearchComplete event of the RDOFolder object The event 
    /// occurs when asynchronous search is complete
    /// </summary>
    [ComVisible(false)]
    delegate void IRDOFolderEvents_OnSearchCompleteEventHandler();

    /// <summary>
    /// This delegate can be used to point to methods 
    /// which handle the MovedEx event of the RDOFolder object  This event occurs 
    /// when an RDOFolder has been moved It is raised after the MoveTo method 
    /// has been called. OldParentEntryId and NewParentEntryID have no values 
    /// for RDOFolders in Objects collection and for objects in UserStorages
    /// collection.
    /// </summary>
    /// <param name="OldParentEntryId">Folder's entryID before move</param>
    /// <param name="NewParentEntryID">Folder's entryID after move</param>
    [ComVisible(false)]
    delegate void IRDOFolderEvents_OnMovedExEventHandler([In, MarshalAs(UnmanagedType.BStr)] string OldParentEntryId,
			[In, MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);

    [Guid("D27B50F3-C404-423D-96E6-4EADFBB83571")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    internal interface IRDOFolderEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnModified();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleted();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMoved();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSearchComplete();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMovedEx([In, MarshalAs(UnmanagedType.BStr)] string OldParentEntryId,
				[In, MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);

    }

    #endregion

}
