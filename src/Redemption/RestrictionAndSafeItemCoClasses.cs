/*
 * Declares COM interop types for the Redemption library: mostly pairs of an interface marked
 * CoClass and a ComImport class with ClassInterfaceType.None, plus two enums. No class has a
 * managed body; the runtime routes each extern InternalCall member to the underlying COM object,
 * and each DispId must equal the dispatch id the server's type library uses for late-bound
 * callers. Writing new on a CoClass-marked interface creates the paired class. The restriction
 * types form a tree: And and Or hold children added by RestrictionKind, while Not, Sub and Comment
 * each expose SetKind, which returns a _Restriction.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport class with no paired CoClass interface in this file; it also implements
    /// IEnumerable, so foreach over it goes through GetEnumerator below.
    /// </summary>
    [ComImport]
    [Guid("30D01F12-0BBB-47D7-B8BB-93CABD8CBF52")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class RDOTimeZonesClass : IRDOTimezones, RDOTimeZones, IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct), so the caller may pass whatever
        /// value type the COM server accepts as a key; the lookup rule itself lives on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern RDOTimeZone Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DateTime arguments cross COM as OLE DATE values, which carry no DateTimeKind, so the
        /// Kind of SourceDateTime is not passed on and the result comes back with Kind Unspecified;
        /// the two time zones must be RDOTimeZone COM interfaces, such as those returned by Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern DateTime ConvertTime([In] DateTime SourceDateTime, [In] [MarshalAs(UnmanagedType.Interface)] RDOTimeZone SourceTimeZone, [In] [MarshalAs(UnmanagedType.Interface)] RDOTimeZone DestinationTimeZone);

        /// <summary>
        /// As with ConvertTime, the returned DateTime has Kind Unspecified, so callers that compare
        /// it with DateTime.UtcNow or similar must not rely on Kind to tell that it is UTC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern DateTime LocalTimeToUTC([In] DateTime Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern DateTime UTCToLocalTime([In] DateTime Value);

        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, which lets the interop
        /// layer turn the server's enumerator into an IEnumerator and lets foreach work on this
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Because of CoClass, new RDOUserProperties() compiles to creating RDOUserPropertiesClass.
    /// TypeIdentifier lets the runtime treat this interface as equivalent to one with the same
    /// scope and name that is embedded in another assembly.
    /// </summary>
    [CoClass(typeof(RDOUserPropertiesClass))]
    [Guid("B530E878-78EB-46B5-9102-EF2FBBDF91C5")]
    [TypeIdentifier("59B92E1F-734D-4D41-B3FC-D0FFA6A42E1F", "Redemption.RDOUserProperties")]
    [ComImport]
    internal interface RDOUserProperties : IRDOUserProperties, IEnumerable
    {
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C7465496-6C16-4AD0-8B29-8DDE093CD1ED")]
    internal class RDOUserPropertiesClass : IRDOUserProperties, RDOUserProperties, IEnumerable
    {
        /// <summary>
        /// AddToFolderFields and DisplayFormat are optional VARIANTs; when C# callers leave them
        /// out, the compiler passes Type.Missing, so the server sees an omitted argument rather
        /// than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern RDOUserProperty Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] rdoUserPropertyType Type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AddToFolderFields, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DisplayFormat);

        /// <summary>
        /// Custom is optional in the same way as Add's trailing arguments. What the server returns
        /// when no property has the given Name is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern RDOUserProperty Find([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Custom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Item takes a VARIANT index like RDOTimeZonesClass.Item. Remove, by contrast, takes only
        /// a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern RDOUserProperty Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// FHidden only hides the enumerator from type browsers and IntelliSense; foreach and
        /// late-bound callers still reach it through DispId -4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern bool AddDefaultFormProperties();
    }

    [CoClass(typeof(RDOUserPropertyClass))]
    [Guid("FC87EBA5-E0C7-469F-9028-82AB70A06ADE")]
    [TypeIdentifier("9049AB16-9B6F-4F3F-9926-2C7443C81ED2", "Redemption.RDOUserProperty")]
    [ComImport]
    internal interface RDOUserProperty : IRDOUserProperty
    {
    }

    /// <summary>
    /// The class GUID differs from the interface GUID in its first segment (FC87EBA4 against
    /// FC87EBA5), so the two values must not be swapped: creation uses the class GUID and calls
    /// query for the interface GUID.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FC87EBA4-E0C7-469F-9028-82AB70A06ADE")]
    internal class RDOUserPropertyClass : IRDOUserProperty, RDOUserProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void Delete();
    }

    [CoClass(typeof(RTFEditorClass))]
    [TypeIdentifier("71540446-6114-44EC-B11E-B906CC4ED942", "Redemption.RTFEditor")]
    [Guid("DD04CEFB-0BF8-456C-8621-6E3D7A12591A")]
    [ComImport]
    internal interface RTFEditor : IRTFEditor
    {
    }

    /// <summary>
    /// FCanCreate marks the coclass as creatable in the type library, so new RTFEditor() can
    /// instantiate it. The DispIds are small fixed integers and must stay exactly as the server
    /// defines them.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DD04CEFA-0BF8-456C-8621-6E3D7A12591A")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class RTFEditorClass : IRTFEditor, RTFEditor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ClearSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void ClearUndo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyToClipboard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void CutToClipboard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PasteFromClipboard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SelectAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Undo();
    }

    /// <summary>
    /// The values are passed across COM as plain integers, so renumbering a member here would make
    /// the server receive a different value.
    /// </summary>
    [Guid("B53BB6F6-7C32-455F-AC50-4561FF400B71")]
    internal enum RedemptionSaveAsType
    {
        olRFC822 = 1024,
        olTNEF = 1025
    }

    /// <summary>
    /// new RestrictionAnd() creates RestrictionAndClass through the CoClass attribute. Its members
    /// have the same signatures and DispIds as RestrictionOrClass, so late-bound code can drive
    /// either container in the same way.
    /// </summary>
    [CoClass(typeof(RestrictionAndClass))]
    [Guid("1A4144B0-EE5F-4F56-97B3-9E056C974C00")]
    [TypeIdentifier("833BC97A-CF93-41A6-AD8F-0D8398895124", "Redemption.RestrictionAnd")]
    [ComImport]
    internal interface RestrictionAnd : IRestrictionAnd
    {
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C9D96090-F015-4E70-8DE6-66D35F6A7BDA")]
    internal class RestrictionAndClass : IRestrictionAnd, RestrictionAnd
    {
        /// <summary>
        /// Returns the new child as the general _Restriction interface. To reach members of a
        /// specific kind, callers cast the result, which on a COM object performs a QueryInterface
        /// that throws InvalidCastException if the object does not support the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern _Restriction Add([In] RestrictionKind Kind);

        /// <summary>
        /// Delete and Item take a plain int position instead of a VARIANT; the index base and the
        /// behaviour out of range are decided by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern _Restriction Item([In] int Index);
    }

    [CoClass(typeof(RestrictionCommentClass))]
    [TypeIdentifier("52670AFB-6483-4614-88D6-403F1032FDA8", "Redemption.RestrictionComment")]
    [Guid("DCF5E6C3-A47A-46B0-9794-9C3CDCE21558")]
    [ComImport]
    internal interface RestrictionComment : IRestrictionComment
    {
    }

    [ComImport]
    [Guid("DCF5E6C2-A47A-46B0-9794-9C3CDCE21558")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class RestrictionCommentClass : IRestrictionComment, RestrictionComment
    {
        /// <summary>
        /// SetKind returns a _Restriction, so a RES_AND kind can be set here and the result filled
        /// through further calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }

    /// <summary>
    /// Member order in this declaration differs from numeric order. Only the integer values cross
    /// COM, so adding or reordering members is harmless as long as no existing value changes.
    /// </summary>
    [Guid("D73D6E97-1BA2-41A7-9476-879F7DB808C0")]
    internal enum RestrictionKind
    {
        /// <summary>
        /// Sorted by value, the eleven members run without gaps from RES_AND = 0 to RES_COMMENT =
        /// 10; RES_BITMASK, for example, is 6 even though it is declared second.
        /// </summary>
        RES_AND = 0,
        RES_BITMASK = 6,
        RES_COMPAREPROPS = 5,
        RES_CONTENT = 3,
        RES_EXIST = 8,
        RES_NOT = 2,
        RES_OR = 1,
        RES_PROPERTY = 4,
        RES_SIZE = 7,
        RES_SUBRESTRICTION = 9,
        RES_COMMENT = 10
    }

    [CoClass(typeof(RestrictionNotClass))]
    [TypeIdentifier("F67C77C1-9595-483F-B2CB-DBA2D7F08C15", "Redemption.RestrictionNot")]
    [Guid("3C1DB2AA-87E0-437E-9FE9-577CD03CB43D")]
    [ComImport]
    internal interface RestrictionNot : IRestrictionNot
    {
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3C1DB2AB-87E0-437E-9FE9-577CD03CB43D")]
    internal class RestrictionNotClass : IRestrictionNot, RestrictionNot
    {
        /// <summary>
        /// Same DispId (2) as RestrictionSubClass.SetKind, whereas RestrictionCommentClass.SetKind
        /// uses 1610743809-style numbering (1610809345).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }

    [TypeIdentifier("A3DD1E22-D122-4B0F-A31F-70C353ECE51C", "Redemption.RestrictionOr")]
    [CoClass(typeof(RestrictionOrClass))]
    [ComImport]
    [Guid("6FB284C1-3233-482C-A0FD-601EA7CFA4BA")]
    internal interface RestrictionOr : IRestrictionOr
    {
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BC38DDD9-2E98-4A70-B4CE-A5D053B6703B")]
    internal class RestrictionOrClass : IRestrictionOr, RestrictionOr
    {
        /// <summary>
        /// Add, Delete, Clear and Item use DispIds 2, 3, 4 and 6, identical to RestrictionAndClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern _Restriction Add([In] RestrictionKind Kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern _Restriction Item([In] int Index);
    }

    [TypeIdentifier("BAB0E5DB-C353-4A37-A3CE-5BD225E0F029", "Redemption.RestrictionSub")]
    [Guid("6EE92F5D-8FC2-48F5-A3C8-4AE56CE8515F")]
    [ComImport]
    [CoClass(typeof(RestrictionSubClass))]
    internal interface RestrictionSub : IRestrictionSub
    {
    }

    [ComImport]
    [Guid("6EE92F5C-8FC2-48F5-A3C8-4AE56CE8515F")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class RestrictionSubClass : IRestrictionSub, RestrictionSub
    {
        /// <summary>
        /// Takes a RestrictionKind and returns a _Restriction; a caller typically casts the result
        /// to a kind-specific interface before setting it up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }

    [TypeIdentifier("00020820-0000-0000-C000-000000000046", "Redemption.SafeAppointmentItem")]
    [Guid("620D55AF-F2FB-464E-A278-B4308DB1DB2B")]
    [ComImport]
    [CoClass(typeof(SafeAppointmentItemClass))]
    internal interface SafeAppointmentItem : ISafeAppointmentItem
    {
    }

    /// <summary>
    /// Creatable through new SafeAppointmentItem(). Its five members have the same signatures and
    /// DispIds as SafeContactItemClass, so code written against one dispatches identically on the
    /// other.
    /// </summary>
    [ComImport]
    [Guid("620D55B0-F2FB-464E-A278-B4308DB1DB2B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    internal class SafeAppointmentItemClass : ISafeAppointmentItem, SafeAppointmentItem
    {
        /// <summary>
        /// ID is a VARIANT, so the caller may pass a single value or an array that the server
        /// accepts; the int result comes straight from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12245933)]
        public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61557)]
        public virtual extern void Send();

        /// <summary>
        /// The default Type = 3 is copied into each calling site at compile time, so changing it
        /// here only affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12245936)]
        public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);

        /// <summary>
        /// Type is an optional VARIANT; leaving it out passes Type.Missing, and the server chooses
        /// the format. RedemptionSaveAsType values can be passed here as integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61521)]
        public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12245938)]
        public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
    }

    [CoClass(typeof(SafeContactItemClass))]
    [TypeIdentifier("00020821-0000-0000-C000-000000000046", "Redemption.SafeContactItem")]
    [Guid("4FD5C4D2-6C15-4EA0-9EB9-EEE8FC74A91B")]
    [ComImport]
    internal interface SafeContactItem : ISafeContactItem
    {
    }

    /// <summary>
    /// Declared the same way as SafeAppointmentItemClass: FCanCreate, the same five members, and
    /// the same DispIds from 61521 to 12245938.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4FD5C4D3-6C15-4EA0-9EB9-EEE8FC74A91B")]
    internal class SafeContactItemClass : ISafeContactItem, SafeContactItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12245933)]
        public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61557)]
        public virtual extern void Send();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12245936)]
        public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61521)]
        public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12245938)]
        public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
    }

    [ComImport]
    [Guid("7ED1E9B1-CB57-4FA0-84E8-FAE653F2E6B3")]
    [TypeIdentifier("9B7EC2F4-3C44-4B60-942B-69896D23292E", "Redemption.SafeCurrentUser")]
    [CoClass(typeof(SafeCurrentUserClass))]
    internal interface SafeCurrentUser : ISafeCurrentUser
    {
    }

    /// <summary>
    /// The class GUID differs from the interface GUID only in its last segment, so the two must be
    /// kept distinct when either is edited.
    /// </summary>
    [ComImport]
    [Guid("7ED1E9B1-CB57-4FA0-84E8-FAE653FE8E6B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    internal class SafeCurrentUserClass : ISafeCurrentUser, SafeCurrentUser
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(770)]
        public virtual extern void Delete();

        /// <summary>
        /// HWnd is an optional VARIANT that passes a window handle; when it is omitted,
        /// Type.Missing reaches the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(769)]
        public virtual extern void Details([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object HWnd);

        /// <summary>
        /// Returns the server's string for a span starting at Start, with MinPerChar minutes per
        /// character; CompleteFormat is optional and is interpreted by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(774)]
        public virtual extern string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CompleteFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(768)]
        public virtual extern void Update([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MakePermanent, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Refresh);

        /// <summary>
        /// Hidden from type browsers by FHidden but still callable, either directly or late-bound
        /// through DispId 775.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(775)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateFreeBusy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Cleanup();
    }

    [ComImport]
    [CoClass(typeof(SafeInspectorClass))]
    [TypeIdentifier("5A518A5D-694C-4F9F-9033-AC9C8DA3FDC0", "Redemption.SafeInspector")]
    [Guid("ED323630-B4FD-4628-BC6A-D4CC44AE3F00")]
    internal interface SafeInspector : ISafeInspector
    {
    }

    /// <summary>
    /// FCanCreate allows new SafeInspector() to create this class. It declares a single member,
    /// which turns sender-photo display on or off.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ED323630-B4FD-4628-BC6A-D4CC44AE3F00")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    internal class SafeInspectorClass : ISafeInspector, SafeInspector
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void ShowSenderPhoto([In] bool Value);
    }

    [CoClass(typeof(SafeItemsClass))]
    [Guid("6FF57EB7-7E65-43E8-B3AD-7DB82AE60897")]
    [TypeIdentifier("B458E9A2-5586-4D6C-8E7D-C734A84B199A", "Redemption.SafeItems")]
    [ComImport]
    internal interface SafeItems : ISafeItems
    {
    }

    /// <summary>
    /// DefaultMember("_Item") together with DispId 0 on _Item makes _Item the default member, so
    /// late-bound and VB callers can index the collection directly, as in items(1).
    /// </summary>
    [ComImport]
    [DefaultMember("_Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6FF57EB8-7E65-43E8-B3AD-7DB82AE60897")]
    internal class SafeItemsClass : ISafeItems, SafeItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern MessageItem Add([In] [MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// The navigation members return object (VARIANT) rather than MessageItem, so C# callers
        /// must cast the result; any cursor state between GetFirst, GetNext and the others is kept
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern object GetFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern object GetLast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern object GetNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern object GetPrevious();

        /// <summary>
        /// Item (DispId 81) and _Item (DispId 0) have the same signature; only _Item is reached
        /// when a late-bound caller indexes the object without naming a member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern MessageItem Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Unlike Item, Remove takes a plain int rather than a VARIANT, so an item can be removed
        /// only by its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern MessageItem _Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
