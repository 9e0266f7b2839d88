/*
 * Declares .NET classes that stand for COM coclasses, so managed code can create and call store,
 * folder, field, search-criteria, synchronizer, folder-collection and free/busy objects. Every
 * class is marked ComImport with a Guid, so constructing one asks COM for the object registered
 * under that class ID. Every method is an extern runtime call with no managed body, and the
 * interop layer forwards it to that COM object. Strings cross as BSTRs and loosely typed arguments
 * as VARIANTs, as each parameter's MarshalAs directs. Classes with ComSourceInterfaces also expose
 * the COM object's outgoing events as .NET events through their _Event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// The Guid is the class ID used to create this store object. ComSourceInterfaces names
    /// IRDOStoreEvents as the event interface, so handlers added through IRDOStoreEvents_Event are
    /// hooked to the COM object's events. A public member here implements the matching member of
    /// both store interfaces the class lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(IRDOStoreEvents))]
    [GuidAttribute("075A5334-BB7E-4352-AEC0-78403B8DFD0E")]
    internal class RDOExchangePublicFoldersStoreClass : IRDOExchangePublicFoldersStore, RDOExchangePublicFoldersStore,  IRDOStoreEvents_Event 
    {
        /// <summary>
        /// Late-bound (IDispatch) callers reach this method through its DispId, so the value must
        /// equal the dispatch ID in the COM type. The BSTR GUID and the VARIANT ID are marshaled
        /// in, and the int result comes straight back from the COM call.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// UseUnicode is marked optional, so a caller may leave it out. The returned PropList is a
        /// wrapper around a COM object, not a managed copy.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// MAPIProp is passed as a raw IUnknown pointer rather than a VARIANT, while PropTag
        /// crosses as a plain 32-bit integer.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        
        /// <summary>
        /// DestObj is typed object and marshaled as a VARIANT, so the target it holds is handed
        /// across in that form and interpreted by the COM object.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// FolderType is an rdoDefaultFolders enum value passed as its underlying integer, and the
        /// result comes back as an RDOFolder interface wrapper.
        /// </summary>
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);
        
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);
        
        /// <summary>
        /// Both entry IDs are passed as BSTRs. The comparison happens inside the COM object rather
        /// than by managed string equality, and its result is marshaled back as a bool.
        /// </summary>
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1, [In, MarshalAs(UnmanagedType.BStr)] string EntryID2);
        
        /// <summary>
        /// Flags is optional and VARIANT-typed here and in GetFolderFromID below, so callers can
        /// omit it or pass any value the COM object accepts.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// SourceKey crosses as a VARIANT, unlike the BSTR entry IDs of the lookups above, so the
        /// caller picks its concrete form.
        /// </summary>
        [DispId(1610940419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetFolderFromSourceKey([In, MarshalAs(UnmanagedType.Struct)] object SourceKey);
        
        /// <summary>
        /// The folder source key and the message source key are separate VARIANT arguments, and
        /// neither is optional.
        /// </summary>
        [DispId(1610940420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail GetMessageFromSourceKey([In, MarshalAs(UnmanagedType.Struct)] object FolderSourceKey, [In, MarshalAs(UnmanagedType.Struct)] object MessageSourceKey);
    }
    
    /// <summary>
    /// Has the same shape as the public folders store class above but its own class ID. Its shared
    /// members keep the same dispatch IDs, so late-bound code calls them the same way on either
    /// store.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IRDOStoreEvents))]
    [Guid("D700275D-EF52-478B-8E88-E6096D8766DE")]
    internal class RDOExchangeStoreClass : IRDOExchangeStore, RDOExchangeStore, IRDOStoreEvents_Event 
    {
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);
        
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);
        
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1, [In, MarshalAs(UnmanagedType.BStr)] string EntryID2);
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
    }
    
    /// <summary>
    /// Extended folder class whose events come from IRDOFolderEvents through
    /// IRDOFolderEvents_Event. Its first seven members use the same dispatch IDs as RDOFolderClass
    /// below.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IRDOFolderEvents))]
    [GuidAttribute("45837C2C-0004-4DD1-BB4B-B69A1E41848F")]
    internal class RDOFolder2Class : IRDOFolder2, RDOFolder2,  IRDOFolderEvents_Event 
    {
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// DestinationFolder is marshaled as a COM interface pointer, so it must be an RDOFolder
        /// object. The RDOFolder result is whatever the COM call returns.
        /// </summary>
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);
        
        /// <summary>
        /// FolderType here is a plain int, not the rdoDefaultFolders enum that GetDefaultFolder
        /// takes, so callers pass the numeric value themselves; casting an enum member works.
        /// </summary>
        [DispId(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsDefaultFolder([In] int FolderType);
        
        [DispId(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddToPFFavorites();
        
        [DispId(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromPFFavorites();
        
        /// <summary>
        /// Returns the RDOFolder2 interface rather than RDOFolder, so callers reach the extended
        /// members without a cast.
        /// </summary>
        [DispId(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder2 FindPFFavoritesCopy();
        
        /// <summary>
        /// StartTime and EndTime are marshaled as OLE Automation DATE values, which carry no
        /// DateTimeKind. SortAscending crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610874888)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOItems GetActivitiesForTimeRange([In] System.DateTime StartTime, [In] System.DateTime EndTime, [In] bool SortAscending);
        
        /// <summary>
        /// DeleteHiddenMessages is an optional VARIANT; when it is omitted, the choice is left to
        /// the COM object.
        /// </summary>
        [DispId(1610874889)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EmptyFolder([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteHiddenMessages);
        
        [DispId(1610874894)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolders GetAllChildFolders();
        
        [DispId(1610874897)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOAddressList GetAddressList();
    }
    
    /// <summary>
    /// Basic folder class with folder events available through IRDOFolderEvents_Event. MoveTo takes
    /// and returns the RDOFolder interface.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IRDOFolderEvents))]
    [GuidAttribute("B50F4209-31A5-4A96-98E6-6234898D41B7")]
    internal class RDOFolderClass : IRDOFolder, RDOFolder,  IRDOFolderEvents_Event 
    {
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);
    }
    
    /// <summary>
    /// Field class whose only declared member is Delete. Late-bound callers use its DispId exactly
    /// as written.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("1347DD66-952B-482B-94AF-B9D3173DB713")]
    internal class RDOFolderFieldClass : IRDOFolderField, RDOFolderField 
    {
        [DispId(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Collection of folder fields. Because it implements System.Collections.IEnumerable, foreach
    /// over it goes through GetEnumerator, which the interop layer maps to the COM object's
    /// enumerator.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("992B0FCD-954B-4859-B50D-BD6C7C4A6873")]
    internal class RDOFolderFieldsClass : IRDOFolderFields, RDOFolderFields, System.Collections.IEnumerable 
    {
        /// <summary>
        /// Item takes only an integer Index. Lookup by a string name is done by Find, declared
        /// further down.
        /// </summary>
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolderField Item([In] int Index);
        
        /// <summary>
        /// Only Name is required. Type, GUID and DisplayFormat are optional VARIANTs that callers
        /// may omit individually.
        /// </summary>
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolderField Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object GUID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayFormat);
        
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        
        [DispId(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM enumeration member. The runtime wraps the
        /// returned COM enumerator as an IEnumerator whose items are COM objects, and
        /// FDefaultCollelem sets the matching type library flag on this member.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is passed as a BSTR, and the matching field, if any, is chosen by the COM object.
        /// </summary>
        [DispId(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolderField Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Search-criteria class with no event source; Clear and SetKind are the only members declared
    /// on it.
    /// </summary>
    [ComImport()]
    [Guid("A16E63FB-A057-4056-9103-4E40F02BA9A2")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class RDOFolderSearchCriteriaClass : IRDOFolderSearchCriteria, RDOFolderSearchCriteria 
    {
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Kind is passed as its enum integer, and the result is returned as the _Restriction
        /// interface from the COM call.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }
    /// <summary>
    /// This is the only class here whose TypeLibType carries FCanCreate, which marks the coclass as
    /// creatable in type library terms. Its events come from IRDOFolderSynchronizerEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IRDOFolderSynchronizerEvents))]
    [GuidAttribute("C72BB940-F2AE-4D7B-AC10-5FD4624F8E50")]
    internal class RDOFolderSynchronizerClass : IRDOFolderSynchronizer, RDOFolderSynchronizer,  IRDOFolderSynchronizerEvents_Event 
    {
        /// <summary>
        /// PreviousSyncData is a required BSTR and SQLRestriction an optional VARIANT.
        /// SyncHiddenItems below has the same parameter shape and also returns an
        /// RDOSyncMessagesCollection.
        /// </summary>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOSyncMessagesCollection SyncItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);
        
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOSyncMessagesCollection SyncHiddenItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);
        
        /// <summary>
        /// Takes the same parameters as the two item methods above but returns an
        /// RDOSyncFoldersCollection.
        /// </summary>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOSyncFoldersCollection SyncFolders([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);
    }
    
    /// <summary>
    /// Folder collection with events from IRDOFoldersEvents and foreach support through
    /// IEnumerable.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IRDOFoldersEvents))]
    [GuidAttribute("6F468BD6-2BD8-4984-ABB1-CEADA5D47A97")]
    internal class RDOFoldersClass : IRDOFolders, RDOFolders,  IRDOFoldersEvents_Event, System.Collections.IEnumerable 
    {
        /// <summary>
        /// Name is a required BSTR and Type an optional VARIANT.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no arguments, so any position they move
        /// from between calls is held inside the COM object.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetFirst();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetLast();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetNext();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, not an int as in Remove below, so the COM object decides how to
        /// interpret whatever the caller passes.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Remove accepts only an integer Index.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same parameters as Add but returns an RDOSearchFolder.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOSearchFolder AddSearchFolder([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
    }
    
    /// <summary>
    /// Free/busy range class with indexed access and IEnumerable support but no event source.
    /// </summary>
    [ComImport()]
    [GuidAttribute("65B1F7C5-5BF6-4C77-9DB2-62D4FC58C5E5")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class RDOFreeBusyRangeClass : IRDOFreeBusyRange, RDOFreeBusyRange, System.Collections.IEnumerable 
    {
        /// <summary>
        /// Index is a plain int, and the COM object decides its meaning and starting value.
        /// </summary>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RDOFreeBusySlot Item([In] int Index);
        
        /// <summary>
        /// Uses the same DispId -4 enumeration member as the collections above, but without the
        /// FDefaultCollelem flag.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
