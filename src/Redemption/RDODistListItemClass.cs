/*
 * Wraps a COM object, created from the class GUID below, that combines message-style members
 * (Save, Send, Move, Reply, Forward, Display and property access) with members that manage a list
 * of entries (AddMember, GetMember, RemoveMember, UpdateMembers). Every method is an extern stub
 * forwarded to the native object, so no argument is checked in managed code. Strings cross as
 * BSTRs, optional or loosely typed values as VARIANTs, and results as interface pointers. The
 * class lists IRDOMailEvents_Event with IRDOMailEvents as its event source, so .NET handlers can
 * subscribe to its notifications.
 */
#pragma warning disable 1591

namespace Redemption
{
    /// <summary>
    /// Constructing this ComImport type asks COM for the object registered under the GUID. With
    /// ClassInterfaceType.None, callers reach members through the listed interfaces or by DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("66E08E94-5F78-4460-A3A6-0AADE8BDFBC5")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Redemption.IRDOMailEvents\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDODistListItemClass : IRDODistListItem, RDODistListItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// GUID is passed as a BSTR and ID as a VARIANT, so the COM component decides which forms
        /// of id it accepts. The int result comes back directly, and any failure is raised as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);

        /// <summary>
        /// Flags is a plain int. UseUnicode is optional, so leaving it out lets the COM component
        /// choose. The result is a PropList interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([global::System.Runtime.InteropServices.InAttribute()] int Flags, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp is marshalled as IUnknown, so any COM object can be passed, or a managed object
        /// through its COM-callable wrapper. PropTag is a plain int, and the answer is a
        /// NamedProperty interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [global::System.Runtime.InteropServices.InAttribute()] int PropTag);

        /// <summary>
        /// DestObj is a VARIANT rather than a typed interface, so only the COM component checks
        /// what kind of destination was passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);

        /// <summary>
        /// Save, Send and the other argument-free actions report failure only through exceptions
        /// raised from the COM error result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();

        /// <summary>
        /// Import and SaveAs share one shape: Path as a BSTR and an optional Type VARIANT. Leaving
        /// out Type leaves its default to the COM component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// DeleteFlags is optional. When it is left out, Type.Missing is passed rather than zero,
        /// so the component's own default applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// DestFolder is typed as RDOFolder, so only objects exposing that interface can be passed.
        /// The result comes back as an RDOMail interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder DestFolder);

        /// <summary>
        /// Reply, ReplyAll and Forward each take no arguments and return an RDOMail, so whatever
        /// they carry over comes from this object's state in COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Reply();

        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail ReplyAll();

        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Forward();

        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AbortSubmit();

        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs, so Display can be called with no
        /// arguments. PrintOut, DoAction and DesignForm take the same optional ParentWnd.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Display([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// Action is an rdoMessageAction enum, which crosses to COM as its underlying integer
        /// value. It is followed by the optional ParentWnd.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoAction([global::System.Runtime.InteropServices.InAttribute()] rdoMessageAction Action, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DesignForm([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// The DispIds from here to MarkRead fall in a separate 0x6003xxxx range and are not in
        /// declaration order: GetProps is 1610809506 (0x600300A2), one above
        /// CreateConversationIndex, which is declared after it. The Tags VARIANT goes in and a
        /// VARIANT comes back, handed to managed code as a System.Array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Array GetProps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);

        /// <summary>
        /// ParentMessage is a required RDOMail interface pointer. SubjectPrefix is an optional
        /// VARIANT, left to the component's default when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConversationIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOMail ParentMessage, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// SuppressReceipt has no MarshalAs, so as a COM interop bool it crosses as a VARIANT_BOOL
        /// (true as -1, false as 0) rather than as a 4-byte Win32 BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkRead([global::System.Runtime.InteropServices.InAttribute()] bool SuppressReceipt);

        /// <summary>
        /// The member-list calls from here on use DispIds 1610874887 to 1610874893 (0x60040007 to
        /// 0x6004000D), in declaration order. AddMember takes one VARIANT, so only the COM
        /// component checks what kind of value was passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMember([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RecipientOrAddressentryOrName);

        /// <summary>
        /// AddMembers takes the whole set in one VARIANT, so several entries can be added in a
        /// single call instead of repeated AddMember calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMembers([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients);

        /// <summary>
        /// GetMember and RemoveMember take a plain int index. Whether counting starts at 0 or 1 is
        /// decided by the COM component, not by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOAddressEntry GetMember([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMember([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// AddMemberEx takes Name, Address and AddressType as three separate BSTRs instead of one
        /// VARIANT, so the entry can be described without first having an object for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMemberEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AddressType);

        /// <summary>
        /// ContactItem is marshalled as IDispatch, so it is passed through that interface.
        /// AddressType has a C# default of rdoAddressType.atEmail1, which the compiler writes into
        /// each call site that omits it. Changing that default here reaches callers only after they
        /// are recompiled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ContactItem, [global::System.Runtime.InteropServices.InAttribute()] rdoAddressType AddressType = rdoAddressType.atEmail1);

        /// <summary>
        /// All four arguments are optional VARIANTs, so calling UpdateMembers() with none leaves
        /// every choice to the COM component. The int it returns comes straight from the COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UpdateMembers([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteIfNotFound, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SearchIfNotFound, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayPrompts, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWindowHandle);
    }
}

#pragma warning restore 1591
