#pragma warning disable 1591

namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime request the interface from the COM object by that
    /// IID, so a changed Guid makes casts to IMAPIUtils fail with InvalidCastException. FDual marks
    /// it as callable both through its vtable and through IDispatch, and vtable calls bind by
    /// declaration order, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("D45B0772-5801-4E61-9CBA-84120557A4D7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IMAPIUtils
    {
        
        /// <summary>
        /// MAPIProp is passed as a raw IUnknown pointer together with the int tag, and whatever the
        /// COM object returns arrives as a plain object, so the caller must test or cast its type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HrGetOneProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        /// <summary>
        /// Value crosses as a VARIANT, so any boxed type the interop layer can convert is accepted;
        /// bSave defaults to false for C# callers that omit it, and the int result is handed back
        /// unchanged from the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int HrSetOneProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] bool bSave=false);
        
        /// <summary>
        /// GUID travels as a BSTR and ID as a VARIANT, so ID may be any type that VARIANT
        /// conversion handles; bCreate defaults to false when left out, and the returned int comes
        /// straight from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID, [System.Runtime.InteropServices.InAttribute()] bool bCreate=false);

        /// <summary>
        /// Both parameters default to 0, so DeliverNow() sends two zeros; the parent window is
        /// passed as a plain 32-bit int rather than an IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void DeliverNow([System.Runtime.InteropServices.InAttribute()] int Flags = 0, [System.Runtime.InteropServices.InAttribute()] int ParentWndHandle = 0);
        
        /// <summary>
        /// All nine parameters are optional VARIANTs, so a C# caller can omit any of them and fill
        /// only the ones it needs by name, for example AddressBook(Title: "Pick", ParentWindow:
        /// hwnd), leaving the other seven unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SafeRecipients AddressBook([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OneAddress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ForceResolution, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecipLists, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CcLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BccLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindow);
        
        /// <summary>
        /// Both IDs cross as BSTR strings and the result comes back as a VARIANT_BOOL that the
        /// runtime turns into true or false; the comparison runs on the COM side, not as managed
        /// string equality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool CompareIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID2);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        AddressEntry GetAddressEntryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Its position between GetAddressEntryFromID and GetItemFromID fixes its vtable slot;
        /// moving it would shift the slot of every member declared after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Cleanup();
        
        /// <summary>
        /// DispId 14 is declared ahead of CreateRecipient's 13, which is harmless: late-bound calls
        /// pick members by DispId while vtable calls follow declaration order. EntryIDStore is an
        /// optional VARIANT that C# callers may leave out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        MessageItem GetItemFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDStore);
        
        /// <summary>
        /// ShowDialog defaults to false and ParentWnd to 0, so CreateRecipient(name) sends the name
        /// string plus those two defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        SafeRecipient CreateRecipient([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ShowDialog=false, [System.Runtime.InteropServices.InAttribute()] int ParentWnd=0);

        /// <summary>
        /// InputArray goes across inside a VARIANT, so a managed array is marshaled as a SAFEARRAY;
        /// the string result comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string HrArrayToString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InputArray);
        
        /// <summary>
        /// The result arrives as a plain object; a SAFEARRAY inside the returned VARIANT becomes a
        /// managed array that the caller must cast to its element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        object HrStringToArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputString);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE in both directions, so the input's Kind is
        /// not sent and the returned value carries no Kind of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        System.DateTime HrLocalToGMT([System.Runtime.InteropServices.InAttribute()] System.DateTime Value);
        
        /// <summary>
        /// Uses the same DATE marshaling as HrLocalToGMT; the conversion is done by the COM object,
        /// not by managed time-zone code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        System.DateTime HrGMTToLocal([System.Runtime.InteropServices.InAttribute()] System.DateTime Value);
        
        /// <summary>
        /// Takes the same IUnknown-plus-tag pair as HrGetOneProp but returns a NamedProperty
        /// wrapper instead of a raw value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        /// <summary>
        /// UseUnicode defaults to false when omitted, and Obj is passed as a bare IUnknown, just
        /// like MAPIProp in the members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        PropList HrGetPropList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Obj, [System.Runtime.InteropServices.InAttribute()] bool UseUnicode=false);
        
        /// <summary>
        /// FileName crosses as a BSTR, and CreateNew defaults to false when a C# caller leaves it
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        MessageItem GetItemFromMsgFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool CreateNew=false);
        
        /// <summary>
        /// Takes GetItemFromID's two parameters plus an optional Flags VARIANT; EntryIDStore and
        /// Flags can each be omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        MessageItem GetItemFromIDEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Input and result are both BSTR strings; as the last declared member it takes the final
        /// vtable slot of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        string ScCreateConversationIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentConversationIndex);
    }
}
#pragma warning restore 1591
