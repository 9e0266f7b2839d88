/*
 * Declares COM import interfaces through which managed code calls into a COM library: collections
 * of sync messages, time zones and user properties, task and task-request items, a time zone, a
 * rich-text editor and restriction objects. Each interface carries a Guid that has to match the
 * COM side, and every method is marked InternalCall with a Runtime code type, so the CLR generates
 * the body as a call into the COM object instead of running managed code. Objects come from the
 * COM library and are cast to these interfaces, which makes the runtime query the object for the
 * matching Guid. The enumerable collections expose a DISPID_NEWENUM member so foreach can walk
 * them.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// TypeLibType 0x1040 combines the TypeLibTypeFlags FDual and FDispatchable, so the interface
    /// is reachable both by vtable and through IDispatch; early-bound calls from C# use the vtable,
    /// which makes the order of the declared members significant.
    /// </summary>
    [Guid("9A7E50FF-C11A-4BDE-9E70-13B13056D26C"), TypeLibType(0x1040), ComImport]
    internal interface IRDOSyncMessagesCollection : IEnumerable
    {
        /// <summary>
        /// Takes a plain int index rather than a VARIANT, so lookups here are positional only, and
        /// the result comes back typed as the RDOSyncMessageItem coclass wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        RDOSyncMessageItem Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; redeclaring GetEnumerator with new hides
        /// IEnumerable.GetEnumerator, so foreach over this interface goes through this COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Repeats members that also belong to IRDOMail and then adds the task-specific operations, so
    /// one reference typed as this interface reaches both groups.
    /// </summary>
    [TypeLibType(0x1040), Guid("19C7D2A9-DCF8-4459-A142-11AC87397917"), ComImport]
    internal interface IRDOTaskItem : IRDOMail
    {
        /// <summary>
        /// ID is marshalled as a VARIANT (UnmanagedType.Struct), so whatever the caller boxes,
        /// whether a string or a number, crosses to COM unchanged; the int result is returned as
        /// the COM side computes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        /// <summary>
        /// UseUnicode is an optional VARIANT; callers can omit it from C#, in which case
        /// Type.Missing is passed and COM sees the argument as not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), Optional, In] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshalled as a raw IUnknown, so any COM object can be passed and the
        /// managed compiler cannot check its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// DestObj crosses as a VARIANT, so the destination type is not checked at compile time and
        /// a wrong object only fails when the COM call runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Path goes across as a BSTR and Type as an optional VARIANT, the same shape Import uses.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([MarshalAs(UnmanagedType.Struct), In, Optional] object DeleteFlags);
        /// <summary>
        /// DestFolder is marshalled as an interface pointer to the RDOFolder coclass; the method
        /// returns its own RDOMail reference.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        RDOMail ReplyAll();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void AbortSubmit();
        /// <summary>
        /// Both arguments are optional VARIANTs, so Display can be called with no arguments at all
        /// from C#.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        void PrintOut([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DesignForm([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        /// <summary>
        /// Tags is passed as a VARIANT and the result comes back as a SAFEARRAY, which the
        /// marshaller exposes as System.Array; callers must index it and cast each element.
        /// </summary>
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
        /// <summary>
        /// ParentMessage is passed as an interface pointer, while the optional SubjectPrefix
        /// travels as a VARIANT and may be left out.
        /// </summary>
        [DispId(0x600300A1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), Optional, In] object SubjectPrefix);
        /// <summary>
        /// In COM interop a bool parameter is marshalled as VARIANT_BOOL by default, so true
        /// reaches the COM side as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009A)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// Returns a separate RDOTaskItem reference rather than modifying this declaration's return
        /// type of void, so callers work with the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004002C)]
        RDOTaskItem Assign();
        [DispId(0x6004002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void cancelResponseState();
        [DispId(0x6004002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRecurrencePattern();
        /// <summary>
        /// Returns the RDORecurrencePattern coclass wrapper for this task.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004002F)]
        RDORecurrencePattern GetRecurrencePattern();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040030)]
        void MarkComplete();
        /// <summary>
        /// Response is a strongly typed rdoTaskResponse value while the two trailing flags are
        /// optional VARIANTs; leaving them out passes Type.Missing for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040031)]
        RDOTaskItem Respond([In] rdoTaskResponse Response, [MarshalAs(UnmanagedType.Struct), In, Optional] object fNoUI, [MarshalAs(UnmanagedType.Struct), Optional, In] object fAdditionalTextDialog);
        [DispId(0x60040032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SkipRecurrence();
        /// <summary>
        /// The result is an untyped VARIANT exposed as object, so callers must test its runtime
        /// type before using it.
        /// </summary>
        [DispId(0x60040033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object StatusReport();
    }

    /// <summary>
    /// Shares the first block of members with IRDOTaskItem, same names and DispIds, and adds a
    /// single request-specific method at the end.
    /// </summary>
    [Guid("202A5098-5551-4F67-934F-B1747040507C"), ComImport, TypeLibType(0x1040)]
    internal interface IRDOTaskRequestItem : IRDOMail
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMail Reply();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMail ReplyAll();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void AbortSubmit();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        void PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoAction([In] rdoMessageAction Action, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void DesignForm([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300A1)]
        void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), Optional, In] object SubjectPrefix);
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// The only member unique to this interface; AddToTaskList is a plain bool, marshalled as
        /// VARIANT_BOOL, and the associated task comes back as an RDOTaskItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)]
        RDOTaskItem GetAssociatedTask([In] bool AddToTaskList);
    }

    /// <summary>
    /// Unlike the collections in this file it does not derive from IEnumerable, so it cannot be
    /// used in foreach.
    /// </summary>
    [Guid("39C8B828-B3AD-42CF-AFAF-81C872FB21B3"), TypeLibType(0x1040), ComImport]
    internal interface IRDOTimezone
    {
        /// <summary>
        /// DateTime crosses as an OLE DATE, which carries no DateTimeKind; the Kind of the argument
        /// is dropped, and the returned value has Kind Unspecified even though it holds a UTC time.
        /// </summary>
        [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime LocalTimeToUTC([In] DateTime Value);
        /// <summary>
        /// Works in the opposite direction with the same DATE marshalling, so the returned local
        /// time also has Kind Unspecified and any Kind on the input is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000B)]
        DateTime UTCToLocalTime([In] DateTime Value);
        /// <summary>
        /// YearOrDate is a VARIANT, so either a boxed int such as 2024 or a boxed DateTime can be
        /// passed through the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000C)]
        DateTime DaylightDateForYear([MarshalAs(UnmanagedType.Struct), In] object YearOrDate);
        /// <summary>
        /// Accepts the same year-or-date VARIANT as DaylightDateForYear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000D)]
        DateTime StandardDateForYear([MarshalAs(UnmanagedType.Struct), In] object YearOrDate);
    }

    /// <summary>
    /// Collection of time zones; unlike the sync-message collection, Item takes a VARIANT index.
    /// </summary>
    [Guid("B947D1ED-3F3C-4E70-AAE7-57C36AF61ED6"), TypeLibType(0x1040), ComImport]
    internal interface IRDOTimezones : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so the call accepts a boxed number or a string without separate
        /// overloads.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOTimeZone Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Both zones are passed as RDOTimeZone interface pointers; the result uses DATE
        /// marshalling, so its Kind is Unspecified.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime ConvertTime([In] DateTime SourceDateTime, [In, MarshalAs(UnmanagedType.Interface)] RDOTimeZone SourceTimeZone, [MarshalAs(UnmanagedType.Interface), In] RDOTimeZone DestinationTimeZone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        DateTime LocalTimeToUTC([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        DateTime UTCToLocalTime([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Collection of user-defined properties with add, find, remove and indexed access, and
    /// enumerable through DISPID_NEWENUM.
    /// </summary>
    [Guid("FBBFC775-7140-411D-903A-EEFBBDA3EE0F"), ComImport, TypeLibType(0x1040)]
    internal interface IRDOUserProperties : IEnumerable
    {
        /// <summary>
        /// Type is a strongly typed rdoUserPropertyType, while AddToFolderFields and DisplayFormat
        /// are optional VARIANTs that can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        RDOUserProperty Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] rdoUserPropertyType Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object AddToFolderFields, [MarshalAs(UnmanagedType.Struct), Optional, In] object DisplayFormat);
        /// <summary>
        /// Custom is an optional VARIANT passed alongside the BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        RDOUserProperty Find([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional] object Custom);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Index is a VARIANT, so both a boxed number and a string name can be handed to the same
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        RDOUserProperty Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// TypeLibFunc FHidden only hides the member from type-library browsers; it is still
        /// callable, and foreach depends on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The bool result is marshalled from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddDefaultFormProperties();
    }

    /// <summary>
    /// Declares just one member, Delete, under its own Guid.
    /// </summary>
    [Guid("51E98852-76F2-4288-B110-BE04F4261109"), ComImport, TypeLibType(0x1040)]
    internal interface IRDOUserProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000B)]
        void Delete();
    }

    /// <summary>
    /// Extends IPlainTextEditor with clipboard, selection and undo commands, each a parameterless
    /// void call into the COM object.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("E206FB9D-3F15-4130-A977-3FCAD9CE1188")]
    internal interface IRTFEditor : IPlainTextEditor
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void ClearUndo();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CutToClipboard();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PasteFromClipboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Undo();
    }

    /// <summary>
    /// Holds child restrictions; the new modifiers on Clear and Item hide same-named members of
    /// _IRestrictionCollection, so calls through this interface type bind to the slots declared
    /// here.
    /// </summary>
    [Guid("60E5F55E-236F-422D-A5F9-560F1778CCD4"), ComImport, TypeLibType(0x1040)]
    internal interface IRestrictionAnd : _IRestrictionCollection
    {
        /// <summary>
        /// Takes a RestrictionKind and returns the added child as a _Restriction.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _Restriction Add([In] RestrictionKind Kind);
        /// <summary>
        /// Index is a plain int, so deletion is positional only.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        new _Restriction Item([In] int Index);
    }

    /// <summary>
    /// Redeclares SetKind with new so that calls through this interface use this declaration rather
    /// than the one on _IRestriction.
    /// </summary>
    [TypeLibType(0x1040), ComImport, Guid("205C0C08-8FD8-49E4-BC1C-8DB84092A954")]
    internal interface IRestrictionComment : _IRestriction
    {
        /// <summary>
        /// Returns a _Restriction reference, so callers continue with the object the call gives
        /// back.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new _Restriction SetKind([In] RestrictionKind Kind);
    }
}
