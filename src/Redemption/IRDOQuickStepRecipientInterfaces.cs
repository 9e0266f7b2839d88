/*
 * Declares COM interop interfaces that the runtime binds, by each Guid, to objects implemented
 * outside .NET. It covers stores, recipients and their collection, recurrence patterns, reminders,
 * quick steps, and a hierarchy of quick step actions. Because each is [ComImport], calls go
 * through the COM vtable in declaration order, so reordering or inserting members shifts every
 * later slot; DispIds matter only to late-bound callers. The collection interfaces derive from
 * IEnumerable and map DispId -4 to GetEnumerator so foreach works over them. Derived action
 * interfaces each redeclare Delete with new, because COM interop does not lay out inherited .NET
 * interface members in the derived vtable.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Redemption
{
    #region IRDOPstStore
    /// <summary>
    /// TypeLibType 4160 is FDispatchable plus FDual, so the interface can be reached both through
    /// IDispatch and through its vtable; IRDOStore's place as base does not put its members into
    /// this vtable, which is why the shared operations are redeclared here.
    /// </summary>
    [Guid("B78DFF17-ABA1-4DC6-8FBD-F9C17E82033F")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOPstStore : IRDOStore
    {
        /// <summary>
        /// The GUID string is marshaled as a BSTR and ID as a VARIANT, so the COM side receives
        /// whatever value type the caller supplies for ID.
        /// </summary>
        [DispId(2)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp goes across as a raw IUnknown pointer rather than a VARIANT, so the object
        /// passed must be a COM object or one the runtime can wrap as IUnknown.
        /// </summary>
        [DispId(1)]
        NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [DispId(5)]
        void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        void Save();

        [DispId(105)]
        RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

        [DispId(106)]
        void AbortSubmit([In][MarshalAs(UnmanagedType.BStr)] string MessageEntryID);

        [DispId(108)]
        bool CompareEntryIDs([In][MarshalAs(UnmanagedType.BStr)] string EntryID1, [In][MarshalAs(UnmanagedType.BStr)] string EntryID2);

        /// <summary>
        /// Flags is optional; a C# caller that omits it passes Type.Missing, which reaches the COM
        /// method as a parameter-not-found VARIANT.
        /// </summary>
        [DispId(7)]
        RDOMail GetMessageFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(8)]
        RDOFolder GetFolderFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(11)]
        void Remove();

        [DispId(1610874881)]
        void ValidateIPMTree();

        [DispId(1610874884)]
        RDONicknames GetNicknames();
    }
    #endregion

    #region IRDORecipient
    /// <summary>
    /// Only these three methods occupy this interface's vtable, in this order, so calls bind to
    /// these slots.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("6E4D07F9-3E3F-4469-9181-6E09593A03D2")]
    [ComImport]
    internal interface IRDORecipient
    {
        [DispId(110)]
        void Delete();

        /// <summary>
        /// Both arguments are optional VARIANTs and the bool result is marshaled as a VARIANT_BOOL
        /// by default.
        /// </summary>
        [DispId(113)]
        bool Resolve([In][Optional][MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWndHandle);

        /// <summary>
        /// Start is marshaled as an OLE Automation DATE, so only precision that DATE can hold
        /// reaches the COM side.
        /// </summary>
        [DispId(2)]
        string FreeBusy([In] DateTime Start, [In] int MinPerChar, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
    }
    #endregion

    #region IRDORecipients
    /// <summary>
    /// Deriving from IEnumerable lets C# code enumerate the collection, but the enumerator actually
    /// comes from the COM object through the DispId -4 member below.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("F17B2E04-2E64-4A50-86A3-BEC908D58097")]
    [ComImport]
    internal interface IRDORecipients : System.Collections.IEnumerable
    {
        [DispId(101)]
        RDORecipient Add([In][MarshalAs(UnmanagedType.Struct)] object Source);

        [DispId(84)]
        void Remove([In] int Index);

        [DispId(4)]
        RDORecipient Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the runtime wraps the IEnumVARIANT the COM object returns
        /// into an IEnumerator, and new hides the inherited IEnumerable member so this slot is
        /// used.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Only Name is required; Address, AddressType and Type are optional VARIANTs, so each
        /// omitted one arrives as a missing parameter.
        /// </summary>
        [DispId(3)]
        RDORecipient AddEx([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Address, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AddressType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        [DispId(5)]
        bool ResolveAll([In][Optional][MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWndHandle);

        [DispId(6)]
        void Clear();

        [DispId(1610743821)]
        RDORecipient GetFirst();

        [DispId(1610743822)]
        RDORecipient GetLast();

        [DispId(1610743823)]
        RDORecipient GetNext();

        [DispId(1610743824)]
        RDORecipient GetPrevious();
    }
    #endregion

    #region IRDORecurrencePattern
    [Guid("DDA08E39-CDEF-4E2A-B4C9-909766E8233D")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDORecurrencePattern
    {
        [DispId(1610743837)]
        RDOMail GetOccurence([In][MarshalAs(UnmanagedType.Struct)] object StartDateOrIndex);
    }
    #endregion

    #region IRDOQuickStep

    /// <summary>
    /// DefaultMember names "Name" as the member that reflection and late-bound default-member
    /// lookups report for this interface.
    /// </summary>
    [DefaultMember("Name")]
    [TypeLibType(4160)]
    [Guid("93CE860A-51E9-4634-93F4-CEE6D29C99CB")]
    [ComImport]
    internal interface IRDOQuickStep
    {
        [DispId(1610743814)]
        void Delete();

        [DispId(1610743815)]
        void Save();
    }
    #endregion

    #region IRDOQuickSteps

    /// <summary>
    /// Same dual layout as the other collections; the declaration order of Item, Add,
    /// GetEnumerator, Remove and RestoreDefaults fixes their vtable slots.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("6DFE25D9-0B2F-4AE2-AF58-51812B346388")]
    [ComImport]
    internal interface IRDOQuickSteps : System.Collections.IEnumerable
    {
        /// <summary>
        /// The argument travels as a VARIANT, so the COM side receives whatever value type the
        /// caller supplies.
        /// </summary>
        [DispId(1610743808)]
        RDOQuickStep Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(1610743811)]
        RDOQuickStep Add([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// TypeLibFuncFlags.FHidden marks the enumerator as hidden in the type library; DispId -4 still makes
        /// it the one foreach uses.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743813)]
        void Remove([In] int Index);

        [DispId(1610743814)]
        void RestoreDefaults();
    }

    #endregion

    #region IRDOReminder
    [TypeLibType(4160)]
    [Guid("C2A1BF29-7F9E-406C-BA70-83B433366213")]
    [ComImport]
    internal interface IRDOReminder
    {
        [DispId(6)]
        void Dismiss();

        [DispId(7)]
        void Snooze([In][MarshalAs(UnmanagedType.Struct)] object SnoozeTime);
    }
    #endregion

    #region IRDOQuickStepAction
    /// <summary>
    /// Root of the quick step action hierarchy; every action interface here derives from it
    /// directly or through MoveToFolder, NewMessage or NewMeeting.
    /// </summary>
    [Guid("73D034E7-AD07-4BAD-986F-813E758DDDB6")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepAction
    {
        [DispId(1610743821)]
        void Delete();
    }
    #endregion

    #region IRDOQuickStepActionAlwaysMoveMessagesInThisConversation
    /// <summary>
    /// Derives from the move-to-folder action, so both declare Delete with the same DispId.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("F275D2A9-881D-4073-A330-4835B9B6E3A5")]
    [ComImport]
    internal interface IRDOQuickStepActionAlwaysMoveMessagesInThisConversation : IRDOQuickStepActionMoveToFolder
    {
        /// <summary>
        /// Redeclared with new and the same DispId so Delete sits in this interface's own vtable
        /// slot; removing it would leave the derived interface without a callable Delete.
        /// </summary>
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionCategorizeMessage
    [Guid("84A8920B-484B-4D81-990A-A11961A410B5")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionCategorizeMessage : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionClearCategories
    [TypeLibType(4160)]
    [Guid("E4430F23-21E8-4256-8704-FDB1A05F2AC0")]
    [ComImport]
    internal interface IRDOQuickStepActionClearCategories : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionClearFlags
    [TypeLibType(4160)]
    [Guid("5E88152C-57BF-4917-9E36-F038E40C9E10")]
    [ComImport]
    internal interface IRDOQuickStepActionClearFlags : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionCopyToFolder
    [TypeLibType(4160)]
    [Guid("AC578E6F-98C8-4B38-A586-1F6E27AFA2FD")]
    [ComImport]
    internal interface IRDOQuickStepActionCopyToFolder : IRDOQuickStepActionMoveToFolder
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionCreateAppointmentWithAttachment
    [Guid("72AB7065-E267-46FD-AAC3-D301D49C1685")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionCreateAppointmentWithAttachment : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionCreateAppointmentWithTextOfMessage
    /// <summary>
    /// TypeLibType 4224 is FDispatchable plus FNonExtensible, not FDual like its siblings, and
    /// Delete carries InternalCall and no DispId, so late-bound lookup of this member cannot rely
    /// on a declared DispId.
    /// </summary>
    [TypeLibType(4224)]
    [Guid("0CBA7529-325F-4C3C-84D0-F58891C3B48D")]
    [ComImport]
    internal interface IRDOQuickStepActionCreateAppointmentWithTextOfMessage : IRDOQuickStepAction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionCreateTaskWithAttachment
    [Guid("B89D9324-6B2B-4695-A854-5497CB889615")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionCreateTaskWithAttachment : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionCreateTaskWithTextOfMessage
    [Guid("E3FFFE8B-EE1E-4B7B-A268-D7E860FBC5B5")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionCreateTaskWithTextOfMessage : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionDeleteMessage
    [TypeLibType(4160)]
    [Guid("757C8E45-50D8-4DF2-ACB0-5C5EE2A2991E")]
    [ComImport]
    internal interface IRDOQuickStepActionDeleteMessage : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionFlagMessage
    [Guid("4E2BC29A-F6B8-4642-A97F-61EA84C536C4")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionFlagMessage : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionForward
    [TypeLibType(4160)]
    [Guid("AA154C98-9411-4E51-99E7-114373E7F21A")]
    [ComImport]
    internal interface IRDOQuickStepActionForward : IRDOQuickStepActionNewMessage
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionForwardAsAttachment
    [Guid("676A330B-BF7D-4F95-A0CB-D0F9F670BCCA")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionForwardAsAttachment : IRDOQuickStepActionNewMessage
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionIgnoreMessagesInThisConversation
    [Guid("5DF59EEE-F2FB-41CB-94CF-072A227A3C41")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionIgnoreMessagesInThisConversation : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionMarkAsRead
    [TypeLibType(4160)]
    [Guid("8A61CC64-C9A1-4EF3-A4E1-FF091582878C")]
    [ComImport]
    internal interface IRDOQuickStepActionMarkAsRead : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionMarkAsUnread
    /// <summary>
    /// TypeLibType 4352 is FDispatchable plus FOleAutomation; as above, Delete is declared with
    /// InternalCall instead of a DispId.
    /// </summary>
    [TypeLibType(4352)]
    [Guid("8E975BD1-F2D9-4197-A519-F8A1A4243AFC")]
    [ComImport]
    internal interface IRDOQuickStepActionMarkAsUnread : IRDOQuickStepAction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionMarkComplete
    [Guid("5BBBB4DD-BD5B-49C6-9337-CF638B329B76")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionMarkComplete : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionMoveToFolder
    /// <summary>
    /// Intermediate base for the copy-to-folder and always-move-in-conversation actions, which
    /// redeclare its Delete in turn.
    /// </summary>
    [Guid("AF76A26C-8E63-4E4E-8E76-35A0E82AEF0C")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionMoveToFolder : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionNewMeeting
    [TypeLibType(4160)]
    [Guid("4C6BD645-469B-4647-8E1F-EFE3E57AEFCD")]
    [ComImport]
    internal interface IRDOQuickStepActionNewMeeting : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionNewMessage
    /// <summary>
    /// Intermediate base for the forward, forward-as-attachment, reply and reply-all actions.
    /// </summary>
    [Guid("43E549AD-EB1F-4429-A5DD-DEAF6BFECBC5")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionNewMessage : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionPermanentlyDeleteMessage

    [TypeLibType(4160)]
    [Guid("1F7AE8C8-569F-460E-93DD-BDB47A9FEA2E")]
    [ComImport]
    internal interface IRDOQuickStepActionPermanentlyDeleteMessage : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionReply
    [TypeLibType(4160)]
    [Guid("8D883DE2-20EC-42B4-9AC7-950043A4A099")]
    [ComImport]
    internal interface IRDOQuickStepActionReply : IRDOQuickStepActionNewMessage
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionReplyAll
    [TypeLibType(4160)]
    [Guid("F646F369-E96B-45DE-9059-1E3134C93BD1")]
    [ComImport]
    internal interface IRDOQuickStepActionReplyAll : IRDOQuickStepActionNewMessage
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionReplyWithMeeting
    /// <summary>
    /// Derives from the new-meeting action rather than from the new-message branch that the other
    /// reply actions use.
    /// </summary>
    [Guid("AF202B4E-DDF8-49AB-AB7C-FA4ED4EBEE3A")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActionReplyWithMeeting : IRDOQuickStepActionNewMeeting
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActionSetImportance
    [TypeLibType(4160)]
    [Guid("D907BB8D-542D-4E71-9C2D-49E81809BAA2")]
    [ComImport]
    internal interface IRDOQuickStepActionSetImportance : IRDOQuickStepAction
    {
        [DispId(1610743821)]
        new void Delete();
    }
    #endregion

    #region IRDOQuickStepActions
    /// <summary>
    /// Like the other collections, it exposes Item, the enumerator, Add and Remove in this vtable
    /// order.
    /// </summary>
    [Guid("72DCE1E8-A54D-4E48-8E63-4011D1E83A84")]
    [TypeLibType(4160)]
    [ComImport]
    internal interface IRDOQuickStepActions: System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike the other collections, Item takes a plain int rather than a VARIANT and returns
        /// the interface type, so callers cast to a specific action interface to reach its members.
        /// </summary>
        [DispId(1610743809)]
        IRDOQuickStepAction Item([In] int Index);

        /// <summary>
        /// Hidden from the type library and declared InternalCall, yet still DispId -4, so foreach
        /// continues to use it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The action kind is passed as the enum's underlying integer value.
        /// </summary>
        [DispId(1610743812)]
        IRDOQuickStepAction Add([In] rdoQuickStepActionKind ActionKind);

        /// <summary>
        /// Takes an int index, so removal is by position only.
        /// </summary>
        [DispId(1610743813)]
        void Remove([In] int Index);
    }
    #endregion
}
