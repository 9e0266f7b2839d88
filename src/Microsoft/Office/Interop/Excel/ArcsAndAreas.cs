/*
 * Declares two late-bound COM interfaces for Excel: Arcs, a hidden collection whose members also
 * format or move every arc it holds, and Areas, a read-only collection of Range objects. Both are
 * marked InterfaceIsIDispatch, so each call goes through IDispatch::Invoke with the member's
 * DispId. That makes the DispId values, not member order or C# names, what selects the Excel
 * member. Properties typed object and marshaled as Struct carry a VARIANT, so callers must cast
 * what they read.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FHidden keeps Arcs out of object browsers. The interface still binds at run time like any
    /// other dispatch interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("000208A1-0000-0000-C000-000000000046")]
    internal interface Arcs
    {
        [DispId(148)]
        Application Application { get; }

        [DispId(149)]
        XlCreator Creator { get; }

        [DispId(150)]
        object Parent { get; }

        /// <summary>
        /// The _Dummy members are restricted, hidden and non-browsable. Because binding is by
        /// DispId, their place in the declaration does not shift any other member.
        /// </summary>
        [DispId(65539), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy3();

        [DispId(602)]
        object BringToFront();

        [DispId(551)]
        object Copy();

        /// <summary>
        /// When a C# caller leaves these arguments out, xlPrinter and xlPicture are sent.
        /// </summary>
        [DispId(213)]
        object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);

        [DispId(565)]
        object Cut();

        [DispId(117)]
        object Delete();

        [DispId(1039)]
        object Duplicate();

        [DispId(600)]
        bool Enabled { get; [param: In] set; }

        [DispId(123)]
        double Height { get; [param: In] set; }

        [DispId(65548), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy12();

        [DispId(127)]
        double Left { get; [param: In] set; }

        [DispId(269)]
        bool Locked { get; [param: In] set; }

        [DispId(65551), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy15();

        /// <summary>
        /// Both accessors are flagged hidden, so browsers do not list this property, though it can
        /// still be called.
        /// </summary>
        [DispId(596)]
        string OnAction { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(617)]
        object Placement { get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(618)]
        bool PrintObject { get; [param: In] set; }

        /// <summary>
        /// Replace is Optional. If a C# caller omits it, a missing-argument VARIANT is sent, and
        /// Excel falls back to its own default.
        /// </summary>
        [DispId(235)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);

        [DispId(605)]
        object SendToBack();

        [DispId(126)]
        double Top { get; [param: In] set; }

        [DispId(65558), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy22();

        [DispId(558)]
        bool Visible { get; [param: In] set; }

        [DispId(122)]
        double Width { get; [param: In] set; }

        [DispId(622)]
        int ZOrder { get; }

        [DispId(1528)]
        ShapeRange ShapeRange { get; }

        [DispId(1063)]
        bool AddIndent { get; [param: In] set; }

        [DispId(1525)]
        object AutoScaleFont { get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(614)]
        bool AutoSize { get; [param: In] set; }

        [DispId(139)]
        string Caption { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName gives this two-argument indexer the name Characters for languages without
        /// indexers, under DispId 603. Either argument may be omitted.
        /// </summary>
        [IndexerName("Characters"), DispId(603)]
        Characters this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { get; }

        [DispId(505)]
        object CheckSpelling([In, Optional, MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpellLang);

        [DispId(146)]
        Font Font { get; }

        [DispId(261)]
        string Formula { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(136)]
        object HorizontalAlignment { get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(616)]
        bool LockedText { get; [param: In] set; }

        [DispId(134)]
        object Orientation { get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(138)]
        string Text { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(137)]
        object VerticalAlignment { get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(975)]
        int ReadingOrder { get; [param: In] set; }

        [DispId(128)]
        Border Border { get; }

        [DispId(129)]
        Interior Interior { get; }

        [DispId(65579), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy43();

        /// <summary>
        /// The new Arc is built from the two points (X1, Y1) and (X2, Y2), and a typed Arc is
        /// returned.
        /// </summary>
        [DispId(181)]
        Arc Add([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        [DispId(118)]
        int Count { get; }

        [DispId(46)]
        GroupObject Group();

        /// <summary>
        /// Index is a VARIANT, so this returns object rather than a typed Arc, and callers must
        /// cast the result.
        /// </summary>
        [DispId(170)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. It lets foreach walk the collection through the _NewEnum
        /// enumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        IEnumerator GetEnumerator();
    }
    /// <summary>
    /// Unlike Arcs, Areas is not hidden. It only reads: it has a count, an indexer and enumeration.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("00020860-0000-0000-C000-000000000046")]
    internal interface Areas
    {
        [DispId(148)]
        Application Application { get; }

        [DispId(149)]
        XlCreator Creator { get; }

        [DispId(150)]
        object Parent { get; }

        [DispId(118)]
        int Count { get; }

        /// <summary>
        /// This indexer uses DispId 170, the same id as Arcs.Item. It takes a plain int and returns
        /// a typed Range, so no cast is needed.
        /// </summary>
        [DispId(170)]
        Range this[[In] int Index] { get; }

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. SpecialName marks it as an accessor
        /// method, so C# code normally reaches it through the indexer rather than by this name.
        /// </summary>
        [SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        Range get__Default([In] int Index);
    }
}
