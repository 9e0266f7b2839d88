/*
 * Declares managed wrappers for COM classes, so .NET code can create account, item-collection,
 * journal-item, junk-mail-options, link and link-collection objects and call into their native
 * implementations. Each class is marked ComImport with a CLSID Guid, so constructing one with new
 * asks COM to create the object. Every method here is extern InternalCall, so the runtime routes
 * each call through the COM interfaces the class lists instead of running managed code.
 * ClassInterfaceType.None stops the runtime from generating a separate class interface, so members
 * are reached through those listed interfaces. DispId attributes set the identifiers that
 * late-bound IDispatch callers use; the two collection classes expose the standard enumerator so
 * foreach works, and two classes expose event source interfaces that managed handlers can
 * subscribe to.
 */
namespace Redemption
{

/// <summary>
/// Wrapper for the HTTP account COM class, whose CLSID is the Guid. A cast to IRDOHTTPAccount or
/// RDOHTTPAccount becomes a QueryInterface on the underlying object, and fails with
/// InvalidCastException if the object does not answer it.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("819F2602-9ABC-45B3-A377-ADDA0E8C6C54")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOHTTPAccountClass : IRDOHTTPAccount, RDOHTTPAccount
{
    /// <summary>
    /// Delete and Save use dispatch ids 12 and 14 in each account class in this namespace, so
    /// late-bound code that looks up these ids gets the same values from any of them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public extern virtual void Delete();
    /// <summary>
    /// Save takes no arguments and returns nothing, so failure can only show up as an exception.
    /// The runtime builds it from the failing HRESULT, a COMException for codes without a more
    /// specific mapping.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public extern virtual void Save();
    /// <summary>
    /// FHidden sets the hidden flag in the type library, so object browsers and scripting tools
    /// leave the member out of their listings. Ids 17 to 21 run in order through the five hidden
    /// members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod1();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod3();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod4();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod5();
}

/// <summary>
/// Wrapper for the IMAP account COM class. Its member list and dispatch ids match the HTTP account
/// class; only the CLSID and the two interfaces it implements differ.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("47A3FE8A-277E-447F-8330-0B3B485A904E")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOIMAPAccountClass : IRDOIMAPAccount, RDOIMAPAccount
{
    /// <summary>
    /// Same id, 12, as Delete on the other account classes, and likewise takes no arguments.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public extern virtual void Delete();
    /// <summary>
    /// Same id, 14, as Save on the other account classes; a failing HRESULT comes back to the
    /// caller as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public extern virtual void Save();
    /// <summary>
    /// Hidden member; ids 17 to 21 repeat the same sequence used by the HTTP account class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod1();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod3();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod4();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod5();
}

/// <summary>
/// Wrapper for the item collection COM class. IRDOItemsEvents_Event lets managed handlers attach to
/// the events of the source interface named in ComSourceInterfaces, where the trailing null
/// character ends the list of interface names. System.Collections.IEnumerable makes foreach go
/// through GetEnumerator.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("B07F6617-FEC1-47B9-87AC-264CAE52C366")]
[System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOItemsEvents\0")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOItemsClass : IRDOItems, RDOItems, IRDOItemsEvents_Event, System.Collections.IEnumerable
{
    /// <summary>
    /// Type is an optional VARIANT, and passing Type.Missing sends the standard missing-argument
    /// VARIANT. The new item comes back as an RDOMail interface reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual RDOMail Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
    /// <summary>
    /// GetFirst, GetLast, GetNext and GetPrevious take no position argument, so any traversal
    /// position can only live in the native collection behind this wrapper. Each stepping call
    /// therefore depends on the earlier calls made on the same instance.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual RDOMail GetFirst();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public extern virtual RDOMail GetLast();
    /// <summary>
    /// Each RDOMail returned while stepping holds a COM reference until its runtime wrapper is
    /// collected or released with Marshal.ReleaseComObject, so a long walk that keeps every result
    /// keeps all those native items referenced.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    public extern virtual RDOMail GetNext();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(8)]
    public extern virtual RDOMail GetPrevious();
    /// <summary>
    /// Index is marshaled as a VARIANT (UnmanagedType.Struct on object), so the managed type of the
    /// argument travels with it. For example, passing 3 sends a VT_I4 and passing a string sends a
    /// VT_BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(9)]
    public extern virtual RDOMail Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    /// <summary>
    /// Unlike Item, Remove takes its Index as a plain int, so only a number can be passed for it.
    /// DeleteFlags is an optional VARIANT that can be left as Type.Missing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public extern virtual void Remove([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
    /// <summary>
    /// Dispatch id -4 is the standard DISPID_NEWENUM, and this member also carries the
    /// FDefaultCollelem type-library flag. The runtime adapts the returned enumerator to
    /// System.Collections.IEnumerator, so foreach yields items typed as object that need a cast to
    /// RDOMail.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Hidden member with the same VARIANT Index parameter and RDOMail result as Item, so an int or
    /// string index is marshaled exactly as it is there.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743821)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual RDOMail _Restore([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    /// <summary>
    /// Filter goes across as a BSTR. FindNext takes no filter, so the filter it applies can only
    /// come from state left by an earlier Find on the same instance.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743822)]
    public extern virtual RDOMail Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
    /// <summary>
    /// Depends on the Find call made before it on this instance, in the same way GetNext depends on
    /// earlier stepping calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743823)]
    public extern virtual RDOMail FindNext();
    /// <summary>
    /// Returns another RDOItems instead of a single item, so the result offers the same
    /// enumeration, Find and Sort members. The Filter string is marshaled as a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743824)]
    public extern virtual RDOItems Restrict([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
    /// <summary>
    /// Property and Descending both go across as VARIANTs, and Descending is optional. Sort returns
    /// nothing, so any effect it has can only be seen through later calls on the same collection.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743825)]
    public extern virtual void Sort([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Property, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Descending);
    /// <summary>
    /// As a VARIANT, the first argument can carry a single value or a managed array. For example,
    /// string[] marshals as a SAFEARRAY of BSTR and object[] as a SAFEARRAY of VARIANT. DeleteFlags
    /// is optional.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743826)]
    public extern virtual void RemoveMultiple([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743827)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual RDOMail _Restore2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    /// <summary>
    /// TargetFolder is marshaled as an RDOFolder interface pointer (UnmanagedType.Interface). The
    /// dispatch id is numbered after those of the hidden placeholders even though the method is
    /// declared before them; late-bound callers go by the id, not by declaration order.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743834)]
    public extern virtual void CopyMultiple([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder TargetFolder);
    /// <summary>
    /// Same argument shapes as CopyMultiple: a VARIANT holding a value or an array, and an
    /// RDOFolder interface pointer. Only the name and the dispatch id, 1610743835, differ.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743835)]
    public extern virtual void MoveMultiple([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder TargetFolder);
    /// <summary>
    /// Placeholder1 through Placeholder6 are hidden members with consecutive dispatch ids that take
    /// and return nothing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743828)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void Placeholder1();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743829)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void Placeholder2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743830)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void Placeholder3();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743831)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void Placeholder4();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743832)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void Placeholder5();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743833)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void Placeholder6();
}

/// <summary>
/// Wrapper for the journal item COM class. IRDOMailEvents_Event lets managed handlers attach to the
/// events of the IRDOMailEvents source interface named in ComSourceInterfaces. Several methods
/// return RDOMail references rather than journal-typed ones.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("7A565955-2895-4E43-ABED-7CE7C0EF81BB")]
[System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOJournalItemClass : IRDOJournalItem, RDOJournalItem, IRDOMailEvents_Event
{
    /// <summary>
    /// GUID goes across as a BSTR and ID as a VARIANT, so ID can carry a number, a string or an
    /// array. The int result is returned directly; a failing HRESULT becomes an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public extern virtual int GetIDsFromNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
    /// <summary>
    /// Flags is a plain int passed by value. UseUnicode is an optional VARIANT that can be left as
    /// Type.Missing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual PropList GetPropList([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
    /// <summary>
    /// MAPIProp is marshaled as a raw IUnknown pointer, so any COM object can be passed, not only
    /// the wrappers declared here. PropTag is a 32-bit int passed by value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.In] int PropTag);
    /// <summary>
    /// DestObj travels as a VARIANT, so a COM object passed here arrives as VT_DISPATCH if it
    /// exposes IDispatch and as VT_UNKNOWN otherwise.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual void CopyTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
    /// <summary>
    /// Dispatch id 6 here, unlike the 14 used by Save on the account classes, so a late-bound id
    /// cached from one kind of object does not carry over to this one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public extern virtual void Save();
    /// <summary>
    /// Send takes and returns nothing, so the only sign of failure is the exception raised from a
    /// failing HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(70)]
    public extern virtual void Send();
    /// <summary>
    /// Path is marshaled as a BSTR and Type as an optional VARIANT. SaveAs below has exactly the
    /// same parameter shapes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(71)]
    public extern virtual void Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
    /// <summary>
    /// Shares Import's signature: a BSTR Path and an optional VARIANT Type that can be left as
    /// Type.Missing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(72)]
    public extern virtual void SaveAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
    /// <summary>
    /// Unlike Delete on the account classes, this one takes an optional DeleteFlags VARIANT and
    /// uses dispatch id 55.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(55)]
    public extern virtual void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
    /// <summary>
    /// DestFolder is marshaled as an RDOFolder interface pointer, and the result comes back as an
    /// RDOMail reference that holds its own COM reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(68)]
    public extern virtual RDOMail Move([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder DestFolder);
    /// <summary>
    /// Reply, ReplyAll and Forward take no arguments, and each returns an RDOMail reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(74)]
    public extern virtual RDOMail Reply();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(75)]
    public extern virtual RDOMail ReplyAll();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(76)]
    public extern virtual RDOMail Forward();
    /// <summary>
    /// Takes and returns nothing, so its outcome is seen only through an exception or through later
    /// calls on this item.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(83)]
    public extern virtual void AbortSubmit();
    /// <summary>
    /// Modal and ParentWnd are both optional VARIANTs, so a handle passed as ParentWnd keeps its
    /// managed type; an int arrives as VT_I4 and a long as VT_I8.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(84)]
    public extern virtual void Display([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(85)]
    public extern virtual void PrintOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
    /// <summary>
    /// Action is an rdoMessageAction enum passed by value; ParentWnd is an optional VARIANT, as in
    /// Display.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(86)]
    public extern virtual void DoAction([System.Runtime.InteropServices.In] rdoMessageAction Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
    /// <summary>
    /// Takes only the optional ParentWnd VARIANT, marshaled as in Display and PrintOut.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(87)]
    public extern virtual void DesignForm([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
    /// <summary>
    /// Tags goes across as a VARIANT, so a managed array of tags marshals as a SAFEARRAY. The
    /// results come back as a System.Array, and the types of its elements follow what the native
    /// side returns.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809506)]
    public extern virtual System.Array GetProps([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);
    /// <summary>
    /// ParentMessage is marshaled as an RDOMail interface pointer, and SubjectPrefix is an optional
    /// VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809505)]
    public extern virtual void CreateConversationIndex([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOMail ParentMessage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);
    /// <summary>
    /// SuppressReceipt has no MarshalAs override, so the COM interop default for bool applies: a
    /// 2-byte VARIANT_BOOL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809498)]
    public extern virtual void MarkRead([System.Runtime.InteropServices.In] bool SuppressReceipt);
}

/// <summary>
/// Wrapper for the junk-mail options COM class. The only member declared on the class is Save;
/// anything else is reached through its two interfaces.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("8EA61B3B-EB01-44A4-9B99-95064BE0AC32")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOJunkEmailOptionsClass : IRDOJunkEmailOptions, RDOJunkEmailOptions
{
    /// <summary>
    /// Save here has dispatch id 1610743820, not the 14 used by the account classes, so late-bound
    /// code has to look the id up on this object itself.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743820)]
    public extern virtual void Save();
}

/// <summary>
/// Wrapper for the LDAP account COM class, with the same member list and dispatch ids as the other
/// account classes.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("AF61D502-C0AB-4650-818D-4AFAC98AC8F8")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOLDAPAccountClass : IRDOLDAPAccount, RDOLDAPAccount
{
    /// <summary>
    /// Id 12, matching Delete on the other account classes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public extern virtual void Delete();
    /// <summary>
    /// Id 14, matching Save on the other account classes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public extern virtual void Save();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod1();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod3();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod4();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod5();
}

/// <summary>
/// Wrapper for the link COM class. Its only declared member is Delete, whose id 1610743811 equals
/// that of Add on RDOLinksClass; ids are looked up per object, so the two do not collide.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("2E89E7F5-1E71-4BBF-B35D-8DAAB4A1B97B")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOLinkClass : IRDOLink, RDOLink
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743811)]
    public extern virtual void Delete();
}

/// <summary>
/// Wrapper for the link collection COM class. Like RDOItemsClass it implements IEnumerable through
/// a GetEnumerator with id -4, but it has no events interface and no cursor-style stepping members.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("7BF8D62E-D141-4459-8923-0F0892451DC9")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOLinksClass : IRDOLinks, RDOLinks, System.Collections.IEnumerable
{
    /// <summary>
    /// Index is a VARIANT, so its managed type goes across with it, as in RDOItemsClass.Item; the
    /// result is an RDOLink reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743810)]
    public extern virtual RDOLink Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    /// <summary>
    /// Item is marshaled as an IDispatch pointer, so the argument has to expose IDispatch for the
    /// call to marshal. The new link comes back as an RDOLink reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743811)]
    public extern virtual RDOLink Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
    /// <summary>
    /// Here Remove takes a VARIANT Index, whereas RDOItemsClass.Remove takes a plain int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743812)]
    public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    /// <summary>
    /// Takes and returns nothing; failure surfaces only as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743813)]
    public extern virtual void Clear();
    /// <summary>
    /// Flagged FHidden here, where RDOItemsClass uses FDefaultCollelem. The -4 id still makes it
    /// the standard enumerator that foreach goes through.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
}

/// <summary>
/// Wrapper for the MAPI account COM class, with the same member list and dispatch ids as the other
/// account classes; only the CLSID and the interfaces differ.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("0246DC57-6D13-4C12-99F1-F3AC082226AE")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal class RDOMAPIAccountClass : IRDOMAPIAccount, RDOMAPIAccount
{
    /// <summary>
    /// Id 12, matching Delete on every other account class here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public extern virtual void Delete();
    /// <summary>
    /// Id 14, matching Save on every other account class here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public extern virtual void Save();
    /// <summary>
    /// Hidden member; ids 17 to 21 follow the same sequence as in the other account classes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod1();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod3();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod4();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual void _ReservedMethod5();
}

}
