/*
 * Declares six managed wrappers for COM coclasses: mail, meeting, nickname, nickname collection,
 * note and POP3 account objects. Every method is extern with an InternalCall body, so no managed
 * logic runs here. The runtime forwards each call to the native object behind the wrapper, and
 * each DispId ties the method to the dispatch identifier of the matching COM member. The mail,
 * meeting and note classes share one member list with the same DispIds and the same event
 * interface, and the meeting class adds one method. No state is kept on the managed side and no
 * call order is enforced here.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// ComImport with a Guid makes this an interop coclass, so constructing it asks COM to create
    /// the object registered under that CLSID. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members only through the implemented interfaces.
    /// ComSourceInterfaces names the event interface as a null-terminated list, which lets managed
    /// handlers be attached through IRDOMailEvents_Event.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("02ABB20A-FB8A-4433-8D66-135C6CCD0F32")]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
    internal class RDOMailClass : IRDOMail, RDOMail, IRDOMailEvents_Event
    {
        /// <summary>
        /// Extern plus InternalCall means the runtime supplies the body. It marshals the arguments,
        /// calls the COM member and turns a failing HRESULT into an exception. GUID goes over as a
        /// BSTR and ID as a VARIANT, so ID may carry any variant-compatible value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

        /// <summary>
        /// Optional with MarshalAs Struct makes UseUnicode an optional VARIANT. Omitting it in C#
        /// passes Type.Missing, which COM receives as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern PropList GetPropList([In] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp is passed as a raw IUnknown pointer rather than a typed interface, so any COM
        /// object can be supplied. PropTag travels as a plain 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// DestObj is a VARIANT, so the compiler accepts any object here. A destination the native
        /// side rejects surfaces only at run time, as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void Send();

        /// <summary>
        /// Path is a BSTR and Type an optional VARIANT, the same parameter shape SaveAs uses below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// DeleteFlags is an optional VARIANT, so Delete() with no argument is valid on this class.
        /// The POP3 account's Delete at the end of the file takes no parameter at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void Delete([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// DestFolder is marshaled as a COM interface pointer, and the result comes back typed as
        /// RDOMail, not as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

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
        /// Both arguments are optional VARIANTs, so callers may pass neither, one or both. Any one
        /// that is left out is sent as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Modal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void PrintOut([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void DesignForm([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// Both sides are untyped. Tags goes over as a VARIANT, and the result is a SAFEARRAY
        /// unwrapped into System.Array, so callers must cast the elements themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        public virtual extern System.Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);

        /// <summary>
        /// ParentMessage travels as an interface pointer and SubjectPrefix as an optional VARIANT
        /// that may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// SuppressReceipt uses the default COM interop marshaling for bool, which is a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
    }

    /// <summary>
    /// Same coclass shape as RDOMailClass under its own CLSID. The members up to MarkRead repeat
    /// its DispIds one for one. A change to any shared member must therefore be made in all three
    /// mail-like classes to keep them in step.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A09E9CD2-8D1A-4BBF-944A-298A9E094F31")]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
    internal class RDOMeetingItemClass : IRDOMeetingItem, RDOMeetingItem, IRDOMailEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern PropList GetPropList([In] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void Send();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void Delete([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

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
        public virtual extern void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Modal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void PrintOut([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void DesignForm([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        public virtual extern System.Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);

        /// <summary>
        /// This is the only member the meeting class adds to the shared list. AddToCalendar is a
        /// plain bool, and the result comes back typed as RDOAppointmentItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        public virtual extern RDOAppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
    }

    /// <summary>
    /// Declares no ComSourceInterfaces, so unlike the mail-like classes this coclass offers no
    /// event hookup. Its single member is reached through the implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("922D363E-48E9-4B7D-BAA1-F869B05078D7")]
    internal class RDONickNameClass : IRDONickName, RDONickName
    {
        /// <summary>
        /// Takes no arguments and returns the entry as an RDOAddressEntry interface. A failure
        /// inside the COM object reaches the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern RDOAddressEntry GetAddressEntry();
    }

    /// <summary>
    /// Implementing IEnumerable lets a C# foreach loop run directly over the native collection,
    /// alongside indexed access through Item.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A450DBE6-D850-47BE-B94A-1A626449D693")]
    internal class RDONicknamesClass : IRDONicknames, RDONicknames, IEnumerable
    {
        /// <summary>
        /// Index is a plain int passed straight to the native collection. The wrapper applies no
        /// bounds check, so the valid range is whatever the COM object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern RDONickName Item([In] int Index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The runtime marshals the returned COM
        /// enumerator to a managed IEnumerator, which is what makes foreach over this class work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Another mail-like coclass with the same members, DispIds and event interface as
    /// RDOMailClass. It differs only in its CLSID and the interfaces it implements.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4DA18158-5702-4874-8E0A-1285378B6E18")]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
    internal class RDONoteItemClass : IRDONoteItem, RDONoteItem, IRDOMailEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern PropList GetPropList([In] int Flags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void Send();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void Delete([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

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
        public virtual extern void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Modal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void PrintOut([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void DesignForm([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        public virtual extern System.Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
    }

    /// <summary>
    /// Coclass without an event source. Its Delete and Save take no arguments, unlike the
    /// variant-taking Delete on the mail-like classes.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C9DEB266-5B97-4381-8934-CE1E743CEDF7")]
    internal class RDOPOP3AccountClass : IRDOPOP3Account, RDOPOP3Account
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Save();

        /// <summary>
        /// FHidden marks the member as hidden in the type library, so object browsers leave it out.
        /// It stays callable, and its DispId still binds it to the matching COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(19)]
        public virtual extern void _ReservedMethod3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(20)]
        public virtual extern void _ReservedMethod4();

        /// <summary>
        /// This is the last of five hidden members, with consecutive DispIds 17 through 21. Each
        /// one takes no arguments and returns nothing, so the wrapper passes only the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        public virtual extern void _ReservedMethod5();
    }
}
