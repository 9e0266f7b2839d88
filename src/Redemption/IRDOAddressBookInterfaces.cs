/*
 * Declares managed views of COM interfaces for an address-book object model: a book, its lists,
 * its entries, a search path and an actions collection, so that C# code inside this assembly can
 * call the COM objects through runtime-callable wrappers. No method has a managed body; each call
 * goes through the runtime's COM interop, which marshals BStr strings as BSTRs and Struct-marked
 * objects as VARIANTs, and turns a failing HRESULT into an exception. Objects flow downward: the
 * book hands out lists, entries and recipients, a list hands out entries and a folder, and the
 * collection interfaces enumerate what they hold. Member order in each interface fixes its vtable
 * slots, and each Guid fixes the identity used when an RCW is cast to it, so neither can change
 * apart from the COM type.
 */
namespace Redemption {

    /// <summary>
    /// COM collection of RDOAction objects. With no InterfaceType attribute the runtime treats the
    /// interface as dual, so early-bound C# calls bind by vtable slot in declaration order while
    /// late-bound callers use the DispIds. Casting an RCW to this type makes the runtime query the
    /// COM object for this Guid, and a refusal surfaces as InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("5DB66C43-F720-49F7-8BE5-0CB4C537D713")]
    internal interface IRDOActions : System.Collections.IEnumerable {
        /// <summary>
        /// Takes no arguments; the new RDOAction is created by the COM object and comes back
        /// wrapped in an RCW. The InternalCall flag marks that the body is supplied by the
        /// runtime's COM call path rather than by managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        RDOAction Add();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value the COM side understands may be passed,
        /// and the accepted kinds and base are decided there. An index it rejects surfaces as an
        /// exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        RDOAction Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Index);
        
        /// <summary>
        /// Unlike Item, Remove takes a plain int, so a key that Item accepts as a VARIANT, such as
        /// a string, cannot be passed here without first finding its numeric position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        void Remove([System.Runtime.InteropServices.In()]
        int Index);
        
        /// <summary>
        /// DispId -4 is the COM standard id for a new enumerator; foreach over the wrapper reaches
        /// it, and the runtime adapts the returned COM enumerator to IEnumerator. The new keyword
        /// hides IEnumerable.GetEnumerator so this COM-declared slot is the one bound, and FHidden
        /// only flags the member as hidden in type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Root address-book interface. Although it extends _MAPIProp, it declares its own property
    /// members first; the runtime lays out a ComImport interface's vtable only from the members
    /// declared in that interface, so these declarations and their order are what an early-bound
    /// call resolves against.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("3F5393D1-F833-4224-822E-68B3674F30C1")]
    internal interface IRDOAddressBook : _MAPIProp {
        /// <summary>
        /// GUID travels as a BSTR and ID as a VARIANT, so ID can carry whatever kind of value the
        /// COM object accepts. The int result has the same type as the PropTag parameter of
        /// GetNamesFromIDs, so a value from one can be fed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(2)]
        int GetIDsFromNames([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GUID, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ID);

        /// <summary>
        /// Flags is passed by value as a 32-bit int. UseUnicode is optional: when a C# caller omits
        /// it, Type.Missing is sent, which reaches COM as a missing-argument VARIANT and leaves the
        /// choice to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(4)]
        PropList GetPropList([System.Runtime.InteropServices.In()]
        int Flags,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UseUnicode);
        
        /// <summary>
        /// MAPIProp is marshaled as an IUnknown pointer, so the argument must be a COM object or a
        /// managed object the runtime can expose through a COM callable wrapper; PropTag is the int
        /// key being looked up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1)]
        NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object MAPIProp,
        [System.Runtime.InteropServices.In()]
        int PropTag);
        
        /// <summary>
        /// DestObj is a VARIANT, so the destination's type is checked only by the COM object at
        /// call time; a mismatched destination fails there and is raised as an exception, not
        /// caught by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(5)]
        void CopyTo([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DestObj);
        
        /// <summary>
        /// Takes and returns nothing, and PreserveSig is not set, so any failure reaches the caller
        /// only as an exception converted from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(6)]
        void Save();
        
        /// <summary>
        /// ShallowTraversal is optional; omitting it sends a missing-argument VARIANT. The result
        /// is the enumerable RDOAddressLists collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(102)]
        RDOAddressLists AddressLists([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShallowTraversal);
        
        /// <summary>
        /// EntryID is a BSTR that only the COM object interprets; a malformed or unknown ID is
        /// judged there, and any failing HRESULT it returns is thrown by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(8)]
        RDOAddressList GetAddressListFromID([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EntryID);
        
        /// <summary>
        /// Takes the same BSTR shape as GetAddressListFromID but yields an entry, so passing a
        /// list's ID here is not caught by the type system.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(9)]
        RDOAddressEntry GetAddressEntryFromID([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EntryID);
        
        /// <summary>
        /// All nine parameters are optional VARIANTs, so a C# caller may pass none, some by name,
        /// or all; each omitted one reaches COM as a missing-argument VARIANT. The labels and
        /// ParentWindow are likewise untyped, so their accepted kinds are set by the COM side. The
        /// result comes back as RDORecipients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(10)]
        RDORecipients ShowAddressBook([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Recipients,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Title,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OneAddress,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ForceResolution,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RecipLists,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ToLabel,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CcLabel,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object BccLabel,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ParentWindow);
        
        /// <summary>
        /// Name is a required BSTR; ShowDialog and ParentWnd are optional VARIANTs. It returns one
        /// RDOAddressEntry, whereas ResolveNameEx below returns an RDOAddressEntries collection for
        /// the same Name input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(7)]
        RDOAddressEntry ResolveName([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowDialog,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ParentWnd);

        /// <summary>
        /// The three strings go as BSTRs and the two bools as VARIANT_BOOL, the default for bool on
        /// COM interfaces; none is optional, so every argument must be given. The result is a
        /// string, the same type GetAddressEntryFromID accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        string CreateOneOffEntryID([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddressType, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Address, [System.Runtime.InteropServices.In()]
        bool SendRichInfo, [System.Runtime.InteropServices.In()]
        bool UseUnicode);
        
        /// <summary>
        /// Takes only Name, without the dialog arguments of ResolveName, and returns an
        /// RDOAddressEntries collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        RDOAddressEntries ResolveNameEx([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name);
    }

    /// <summary>
    /// Ordered collection indexed by int. It does not extend IEnumerable, so it cannot be used in
    /// foreach; position is read with IndexOf and changed with SetIndex.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("EBCB6987-CB48-4083-87DA-D5EDA11FA2C3")]
    internal interface IRDOAddressBookSearchPath {
        /// <summary>
        /// The argument is a VARIANT, so one parameter can carry different kinds of value, and
        /// which kinds work is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(4)]
        void Add([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AddressListOrEntryID);
        
        /// <summary>
        /// Also a VARIANT: a boxed C# int arrives as VT_I4 and a string as VT_BSTR, so the runtime
        /// type of the caller's value decides what the COM side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(5)]
        void Remove([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AddressListOrEntryIdOrIndex);
        
        /// <summary>
        /// Returns the position as an int; the base of that position and the result for an absent
        /// item are set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(6)]
        int IndexOf([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AddressListOrEntryID);
        
        /// <summary>
        /// Index has the same int type that IndexOf returns, so a value read from IndexOf can be
        /// passed back here directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(7)]
        void SetIndex([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AddressListOrEntryID, 
        [System.Runtime.InteropServices.In()]
        int Index);
    }

    /// <summary>
    /// Collection of address entries that can be walked either through foreach or with the
    /// GetFirst, GetNext, GetLast and GetPrevious calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("31AEB3B1-8CB7-490F-A0DC-AB76F0C56483")]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    internal interface IRDOAddressEntries : System.Collections.IEnumerable {
        /// <summary>
        /// None of the four navigation calls takes an argument, so any position they move from is
        /// held inside the COM object, and their results depend on earlier calls made on that same
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(5)]
        RDOAddressEntry GetFirst();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(6)]
        RDOAddressEntry GetLast();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(7)]
        RDOAddressEntry GetNext();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(8)]
        RDOAddressEntry GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so the caller's value type decides what the COM object receives, for
        /// instance VT_I4 for a boxed int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(9)]
        RDOAddressEntry Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Index);
        
        /// <summary>
        /// Same DispId -4 enumerator pattern as in IRDOActions; foreach binds to this member, not
        /// to GetFirst or GetNext.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Single address entry. Like IRDOAddressBook, it opens with the same five property members,
    /// carrying DispIds 2, 4, 1, 5 and 6 in that order, before its own members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4819D689-AFDF-4A6D-8CD5-6B0D484FE9D1")]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    internal interface IRDOAddressEntry : _MAPIProp {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(2)]
        int GetIDsFromNames([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GUID, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(4)]
        PropList GetPropList([System.Runtime.InteropServices.In()]
        int Flags,
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UseUnicode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1)]
        NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object MAPIProp,
        [System.Runtime.InteropServices.In()]
        int PropTag);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(5)]
        void CopyTo([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DestObj);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(6)]
        void Save();
        
        /// <summary>
        /// This call does not release the managed wrapper, which keeps its COM reference until it
        /// is collected or released through Marshal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(770)]
        void Delete();
        
        /// <summary>
        /// HWnd is an optional VARIANT, so it may be omitted or passed as a boxed value such as an
        /// int or IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(769)]
        void Details([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HWnd);
        
        /// <summary>
        /// Start is a System.DateTime, which COM interop marshals as an OLE Automation DATE, so its
        /// Kind is not carried across. MinPerChar is a plain int and CompleteFormat an optional
        /// VARIANT; the result is a single string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(774)]
        string GetFreeBusy([System.Runtime.InteropServices.In()]
        System.DateTime Start, [System.Runtime.InteropServices.In()]
        int MinPerChar, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CompleteFormat);
        
        /// <summary>
        /// Flagged FHidden, which only hides it in type-library browsers; it stays callable here
        /// like any other member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(775)]
        void UpdateFreeBusy();
        
        /// <summary>
        /// Returns an RDOContactItem produced by the COM object; what comes back for an entry with
        /// no matching contact is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        RDOContactItem GetContact();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610809396)]
        RDODistListItem GetDistList();
        
        /// <summary>
        /// UserName and Password are optional VARIANTs; when omitted, missing-argument VARIANTs are
        /// sent, and strings passed in travel as BSTRs inside them. The result comes back as one
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        string GetAutodiscoverXml([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UserName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Password);
    }

    /// <summary>
    /// Single address list, opening with the same five property members and DispIds as
    /// IRDOAddressEntry, then adding lookup calls that run against this one list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("EB3836E5-3937-4E85-9FF9-93F7E659052C")]
    internal interface IRDOAddressList : _MAPIProp {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(2)]
        int GetIDsFromNames([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GUID, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(4)]
        PropList GetPropList([System.Runtime.InteropServices.In()]
        int Flags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UseUnicode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1)]
        NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object MAPIProp,
        [System.Runtime.InteropServices.In()]
        int PropTag);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(5)]
        void CopyTo([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DestObj);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(6)]
        void Save();
        
        /// <summary>
        /// Unlike IRDOAddressBook.ResolveName, this takes only Name, with no optional dialog
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(13)]
        RDOAddressEntry ResolveName([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name);
        
        /// <summary>
        /// Returns an RDOFolder rather than an address-book type, linking this interface to the
        /// folder side of the object model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        RDOFolder GetContactsFolder();
        
        /// <summary>
        /// Its DispId differs from that of IRDOAddressBook.ResolveNameEx, so late-bound callers
        /// must use this interface's own id, while early-bound C# calls use the vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        RDOAddressEntries ResolveNameEx([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name);
    }

    /// <summary>
    /// Collection of address lists, with the same shape as IRDOAddressEntries but returning
    /// RDOAddressList items.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("C8E7C686-F6C5-4023-82F6-F53C9EFAC528")]
    internal interface IRDOAddressLists : System.Collections.IEnumerable {
        /// <summary>
        /// As with IRDOAddressEntries, the navigation calls take no arguments, so the position they
        /// rely on lives inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(5)]
        RDOAddressList GetFirst();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(6)]
        RDOAddressList GetLast();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(7)]
        RDOAddressList GetNext();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(8)]
        RDOAddressList GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so the runtime type of the caller's value decides what the COM side
        /// receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(9)]
        RDOAddressList Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Index);
        
        /// <summary>
        /// Marked FDefaultCollelem rather than FHidden as in the two other collections; the flag
        /// only affects type-library metadata, and foreach still binds through DispId -4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall /* = 4096 */)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
