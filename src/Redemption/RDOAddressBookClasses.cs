/*
 * Declares managed wrappers for COM classes whose members all run inside the COM object; each
 * method is an extern stub that the runtime forwards across the interop boundary. The return types
 * link the classes into a chain. RDOAddressBookClass hands out RDOAddressLists, RDOAddressList,
 * RDOAddressEntry and RDOAddressEntries objects. The lists collection yields RDOAddressList
 * objects, a list returns entries, a folder and name results, and an entry leads on to contact and
 * distribution-list objects. No managed state is kept, so argument conversion depends only on the
 * marshaling attributes, and a failing HRESULT comes back to the caller as an exception.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// GuidAttribute gives the CLSID that ComImport uses when code creates this class with new, so
    /// the runtime builds it through COM activation instead of a managed constructor.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// members only through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A7CE6B87-B4DD-4735-ACDC-A7895D578760")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDOAddressBookClass : IRDOAddressBook, RDOAddressBook {
        
        /// <summary>
        /// GUID is marshaled as a BSTR, a length-prefixed UTF-16 string, and a null string goes
        /// across as a null BSTR. ID is sent as a VARIANT, so the caller chooses its type, and a
        /// null reference arrives as VT_EMPTY. The int result is copied back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// UseUnicode is optional. When a C# caller omits it, the compiler passes Type.Missing,
        /// which goes across as a VARIANT of type VT_ERROR holding DISP_E_PARAMNOTFOUND, not as
        /// VT_EMPTY. Flags travels as a plain 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual PropList GetPropList([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// MAPIProp is passed as a raw IUnknown pointer rather than a VARIANT. If the caller passes
        /// a managed object, the runtime wraps it in a COM-callable wrapper first. PropTag is
        /// passed by value as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        /// <summary>
        /// DestObj is sent as a VARIANT, so any object type can be given. Whether the COM side
        /// accepts that type is checked only when the call is made, and a rejection appears as an
        /// exception on this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can only show up as an exception
        /// raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save();
        
        /// <summary>
        /// The DispIdAttribute value is the identifier used for dispatch-based calls to this
        /// member. Changing it makes late-bound callers reach a different member or none. The
        /// returned RDOAddressLists is the collection class declared further down, and it can be
        /// enumerated with foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressLists AddressLists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ShallowTraversal);
        
        /// <summary>
        /// EntryID travels as a BSTR. The returned RDOAddressList comes back as a runtime-callable
        /// wrapper, and a null interface pointer from COM arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressList GetAddressListFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry GetAddressEntryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID);
        
        /// <summary>
        /// All nine parameters are optional VARIANTs. Any argument left out reaches COM as the
        /// "parameter not found" VARIANT, so callers can use named arguments to set only the labels
        /// or window they need. ParentWindow is a VARIANT too, so a window handle must be given in
        /// a type that marshals into a VARIANT, such as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDORecipients ShowAddressBook([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OneAddress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ForceResolution, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecipLists, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CcLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BccLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindow);
        
        /// <summary>
        /// Name is a required BSTR. ShowDialog and ParentWnd are optional VARIANTs, and a C# bool
        /// passed for ShowDialog arrives as VT_BOOL. The result is a single RDOAddressEntry
        /// wrapper, while ResolveNameEx below returns the RDOAddressEntries collection instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry ResolveName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ShowDialog, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// The three strings go across as BSTRs. The two bool parameters use the default COM
        /// marshaling for bool, which is VARIANT_BOOL, so true is sent as -1 and false as 0. The
        /// string result is a BSTR that the runtime converts to a managed string and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string CreateOneOffEntryID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [System.Runtime.InteropServices.InAttribute()] bool SendRichInfo, [System.Runtime.InteropServices.InAttribute()] bool UseUnicode);
        
        /// <summary>
        /// Takes the same single BSTR as ResolveName but returns the RDOAddressEntries collection,
        /// which can be walked with its GetFirst and GetNext methods or with foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntries ResolveNameEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Like the other classes here, it is created by CLSID through COM and has no managed fields.
    /// Its four members take VARIANT arguments, so either an object or an identifier can be passed
    /// through the same parameter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E87FAC31-A258-475D-80E4-357B4B37FD30")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDOAddressBookSearchPathClass : IRDOAddressBookSearchPath, RDOAddressBookSearchPath {
        
        /// <summary>
        /// AddressListOrEntryID is a VARIANT. Passing an RDOAddressList wrapper sends a dispatch or
        /// unknown pointer, while passing a string sends a BSTR inside the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddressListOrEntryID);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddressListOrEntryIdOrIndex);
        
        /// <summary>
        /// The int result is returned exactly as the COM object reports it. No managed check limits
        /// its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddressListOrEntryID);
        
        /// <summary>
        /// Index is a plain 32-bit integer, and no bounds check is made on the managed side. A
        /// value the COM object rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddressListOrEntryID, [System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    /// Besides the interop interfaces, it implements IEnumerable through the DispId -4 member
    /// below, so foreach works over the entries. It also offers explicit navigation through
    /// GetFirst, GetLast, GetNext and GetPrevious.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4F930441-C7B0-42BF-801A-7BFB122065CC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDOAddressEntriesClass : IRDOAddressEntries, RDOAddressEntries, IEnumerable {
        
        /// <summary>
        /// The four navigation methods take no arguments, and each returns an RDOAddressEntry
        /// wrapper. A null interface pointer returned by COM comes back to the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry GetFirst();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry GetLast();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry GetNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so the caller decides what kind of key to send. For example, passing
        /// 1 sends VT_I4 with value 1, and passing a string sends VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The runtime adapts the IEnumVARIANT returned by COM to an
        /// IEnumerator, which is what lets foreach walk the entries. FHidden keeps the member out
        /// of type-library browsers, but managed calls still reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// It carries the same property methods as RDOAddressBookClass under the same DispIds. It adds
    /// entry-specific members for deletion, details, free/busy data and conversion to contact or
    /// distribution-list objects.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E9F4A2A-155A-4D47-96C4-79DE84A8BEE9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDOAddressEntryClass : IRDOAddressEntry, RDOAddressEntry {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual PropList GetPropList([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Details([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HWnd);
        
        /// <summary>
        /// Start is a DateTime, which COM receives as an OLE Automation DATE, a double counting
        /// days from 30 December 1899. For example, noon on 31 December 1899 is sent as 1.5.
        /// MinPerChar is a plain 32-bit integer, and CompleteFormat is an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string GetFreeBusy([System.Runtime.InteropServices.InAttribute()] System.DateTime Start, [System.Runtime.InteropServices.InAttribute()] int MinPerChar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CompleteFormat);
        
        /// <summary>
        /// The attribute order differs from the members above, but attribute order has no effect.
        /// FHidden only hides the member from type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(775)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual void UpdateFreeBusy();
        
        /// <summary>
        /// GetContact and GetDistList each return a single wrapper of a class not declared in this
        /// file. Their DispIds must keep matching the COM object's for dispatch-based calls to
        /// reach them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOContactItem GetContact();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDODistListItem GetDistList();
        
        /// <summary>
        /// UserName and Password are optional VARIANTs. Omitting either sends the "parameter not
        /// found" value, not an empty string, so the COM side can tell a missing argument from an
        /// empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string GetAutodiscoverXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Password);
    }
    
    /// <summary>
    /// It shares the property methods and their DispIds with the other wrapper classes. It adds
    /// name resolution and a way to reach an RDOFolder. Its ResolveName takes only a name, unlike
    /// the address-book version, which also takes dialog arguments.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6746EBD0-DDD2-42B4-BE2C-5826D089FCA5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDOAddressListClass : IRDOAddressList, RDOAddressList {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual PropList GetPropList([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save();
        
        /// <summary>
        /// Name is a required BSTR and there are no optional arguments. A null Name goes across as
        /// a null BSTR rather than an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntry ResolveName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns an RDOFolder wrapper that is created by the COM object, not in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOFolder GetContactsFolder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressEntries ResolveNameEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// It mirrors RDOAddressEntriesClass but yields RDOAddressList objects. It is what
    /// RDOAddressBookClass.AddressLists returns, and it can be walked either with the navigation
    /// methods or with foreach.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5F6C2D55-E32B-4FF7-B176-3F6F0F276C70")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDOAddressListsClass : IRDOAddressLists, RDOAddressLists, IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressList GetFirst();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressList GetLast();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressList GetNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressList GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so both numeric and string keys can be sent. Whether a given key is
        /// accepted is decided inside the COM object, and a rejected key raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RDOAddressList Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 makes the runtime treat this member as the enumerator source and wrap the
        /// returned IEnumVARIANT as an IEnumerator. Here it carries FDefaultCollelem rather than
        /// the FHidden flag used on the entries collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IEnumerator GetEnumerator();
    }
}
