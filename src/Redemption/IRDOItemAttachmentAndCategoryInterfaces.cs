/*
 * Declares the COM interop interfaces that managed code uses to call a native library's
 * appointment, contact, attachment, category, conflict and credential objects. Each interface is
 * imported by its GUID and marked dual, so calls go through the vtable or through IDispatch using
 * the DispId on each member. No member has a managed body: InternalCall sends every call through
 * the runtime's COM interop to the native object. Object parameters marked Struct are passed as
 * VARIANTs and strings as BSTRs. The collection interfaces expose an enumerator under DispId -4 so
 * that foreach works over them.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop builds each interface's vtable only from that interface's own declarations, so
    /// members also found on IRDOMail are declared again here. Early-bound calls use declaration
    /// order, not DispId order, to pick the vtable slot. Reordering, inserting or removing a line
    /// therefore sends later calls to a different native method.
    /// </summary>
    [Guid("4959BA11-F9D0-4E57-AA7E-125636EEE44A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    internal interface IRDOAppointmentItem : IRDOMail
    {
        /// <summary>
        /// GUID is passed as a BSTR and ID as a VARIANT. The int result comes straight from the
        /// native call, and no managed check is applied to it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        /// <summary>
        /// UseUnicode is an optional VARIANT. What happens when it is omitted is decided on the
        /// native side.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), Optional, In] object UseUnicode);
        /// <summary>
        /// MAPIProp is passed as a raw IUnknown pointer rather than a VARIANT, so any COM object
        /// can be handed in here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// A failing HRESULT from this or any other member surfaces as a managed exception at the
        /// call site, because none of the members uses PreserveSig.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Send();
        /// <summary>
        /// Import and SaveAs share the same shape: a BSTR path followed by an optional VARIANT
        /// Type.
        /// </summary>
        [DispId(0x47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [DispId(0x48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        /// <summary>
        /// DeleteFlags is optional. This differs from IRDOAttachment.Delete below, which takes no
        /// argument at all.
        /// </summary>
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Struct), Optional, In] object DeleteFlags);
        /// <summary>
        /// DestFolder is passed as an interface pointer. The result is typed as RDOMail rather than
        /// as this interface, so callers who need the members below must cast the result again.
        /// </summary>
        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOMail Move([MarshalAs(UnmanagedType.Interface), In] Redemption.RDOFolder DestFolder);
        [DispId(0x4a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOMail Reply();
        [DispId(0x4b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOMail ReplyAll();
        [DispId(0x4c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOMail Forward();
        [DispId(0x53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit();
        /// <summary>
        /// Both Modal and ParentWnd are optional VARIANTs and can be omitted independently of each
        /// other.
        /// </summary>
        [DispId(0x54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Display([MarshalAs(UnmanagedType.Struct), Optional, In] object Modal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoAction([In] Redemption.rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DesignForm([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        /// <summary>
        /// Tags goes in as a VARIANT. The returned SAFEARRAY arrives as a System.Array, which
        /// callers read element by element as object.
        /// </summary>
        [DispId(0x600300a2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
        /// <summary>
        /// ParentMessage is passed as an interface pointer, not a VARIANT, so it must be an RDOMail
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] Redemption.RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object SubjectPrefix);
        [DispId(0x6003009a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// These members come after the shared ones, so they occupy the later vtable slots. Any new
        /// member must be added after them to leave the existing slots unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004004a)]
        void ClearRecurrencePattern();
        [DispId(0x6004004b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDORecurrencePattern GetRecurrencePattern();
        /// <summary>
        /// Only Response is required. fNoUI and fAdditionalTextDialog are optional VARIANTs, and
        /// the result is typed as RDOMeetingItem.
        /// </summary>
        [DispId(0x6004004c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOMeetingItem Respond([In] Redemption.rdoMeetingResponse Response, [MarshalAs(UnmanagedType.Struct), In, Optional] object fNoUI, [MarshalAs(UnmanagedType.Struct), In, Optional] object fAdditionalTextDialog);
    }

    /// <summary>
    /// The attachment interface inherits _MAPIProp and declares its property members again for the
    /// same vtable-layout reason as the item interfaces.
    /// </summary>
    [Guid("5C3D4791-B887-490E-8253-CCC0BC7E15C9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    internal interface IRDOAttachment : _MAPIProp
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), Optional, In] object UseUnicode);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Save();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Path is marked In, so the string only travels from managed code to native code and is
        /// never copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveAsFile([MarshalAs(UnmanagedType.BStr), In] string Path);
    }

    /// <summary>
    /// Because the interface inherits IEnumerable, a foreach over it is served by the redeclared
    /// GetEnumerator below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9ED8DA28-908D-4DA3-B7AC-8DF8587A9DD0"), ComImport]
    internal interface IRDOAttachments : IEnumerable
    {
        /// <summary>
        /// Only Source is required. Type, Position and DisplayName are optional VARIANTs and can be
        /// left out in any combination.
        /// </summary>
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOAttachment Add([MarshalAs(UnmanagedType.Struct), In] object Source, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object Position, [MarshalAs(UnmanagedType.Struct), In, Optional] object DisplayName);
        /// <summary>
        /// Remove accepts only an int, while Item takes a VARIANT index. At the managed boundary,
        /// therefore, Remove cannot be given the non-integer keys that Item may accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void Remove([In] int Index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOAttachment Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator, so this declaration with DispId -4, the
        /// standard new-enum id, is the one interop binds. The runtime wraps the native enumerator
        /// it returns as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no arguments. Whatever position they
        /// step from is therefore kept by the native collection object, not by the caller.
        /// </summary>
        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOAttachment GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        Redemption.RDOAttachment GetLast();
        [DispId(0x6002000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOAttachment GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        Redemption.RDOAttachment GetPrevious();
    }

    /// <summary>
    /// Category collection, enumerable through the same DispId -4 pattern as the attachment
    /// collection.
    /// </summary>
    [Guid("82F2CCFF-A39C-44E5-B789-A257DDFD72A5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    internal interface IRDOCategories : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOCategory Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Unlike IRDOAttachments.Remove, this Remove takes a VARIANT index, matching the type of
        /// Item's index.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Name is a required BSTR. Color and ShortcutKey are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        Redemption.RDOCategory Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional] object Color, [MarshalAs(UnmanagedType.Struct), In, Optional] object ShortcutKey);
    }

    /// <summary>
    /// Declares a single member, so at the managed boundary a category can only be deleted through
    /// it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1DB24069-C432-4609-8C4A-3E7DA306CD0A"), ComImport]
    internal interface IRDOCategory
    {
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Conflict collection, read by an int index or enumerated. It declares no members for adding
    /// or removing conflicts.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F14C4E51-1921-454B-B194-8C58148F168D"), ComImport]
    internal interface IRDOConflicts : IEnumerable
    {
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOConflict Item([In] int Index);
        /// <summary>
        /// FHidden marks the member as hidden in type information only. It does not change how
        /// foreach enumerates the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The contact interface follows the same rule as the appointment interface: the shared
    /// IRDOMail members are declared again, and their order fixes the vtable slots.
    /// </summary>
    [Guid("DA18E730-205D-4CED-9E61-4DBBC35D2EE5"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    internal interface IRDOContactItem : IRDOMail
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        Redemption.PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), Optional, In] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        Redemption.NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void Send();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [DispId(0x48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Struct), Optional, In] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        Redemption.RDOMail Move([MarshalAs(UnmanagedType.Interface), In] Redemption.RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        Redemption.RDOMail Reply();
        [DispId(0x4b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOMail ReplyAll();
        [DispId(0x4c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Redemption.RDOMail Forward();
        [DispId(0x53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit();
        [DispId(0x54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Display([MarshalAs(UnmanagedType.Struct), In, Optional] object Modal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void DoAction([In] Redemption.rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        [DispId(0x57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DesignForm([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] Redemption.RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), Optional, In] object SubjectPrefix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// The path strings for AddPicture and AddBusinessCardLogoPicture are passed unchanged to
        /// native code, which resolves them.
        /// </summary>
        [DispId(0x600400e0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPicture([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// The result is typed as RDOMail, not as a contact interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600400e1)]
        Redemption.RDOMail ForwardAsVCard();
        [DispId(0x600400e2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePicture();
        /// <summary>
        /// This member and ResetBusinessCard come after the other contact-only members, so adding a
        /// member anywhere above them would shift their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600400e8)]
        void AddBusinessCardLogoPicture([MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600400ea)]
        void ResetBusinessCard();
    }

    /// <summary>
    /// The credentials interface declares only Add, so a managed caller can create a credential
    /// through it but cannot list or remove one.
    /// </summary>
    [Guid("96024813-36F6-4415-ACC1-9A12288395A8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    internal interface IRDOCredentials
    {
        /// <summary>
        /// ServerName, UserName and Password are required BSTRs. CredentialType and
        /// CredentialPersist are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        Redemption.RDOCredential Add([MarshalAs(UnmanagedType.BStr), In] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.Struct), Optional, In] object CredentialType, [MarshalAs(UnmanagedType.Struct), In, Optional] object CredentialPersist);
    }
}
