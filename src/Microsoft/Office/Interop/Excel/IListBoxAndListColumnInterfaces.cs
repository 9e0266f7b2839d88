/*
 * Declares managed views of three Excel COM interfaces: a collection of list box controls, one
 * column of a list, and the collection of list columns. Each is marked ComImport with a fixed
 * Guid, so the runtime wraps an existing COM object instead of building a managed class. Every
 * member is an InternalCall with no managed body, and the call is forwarded to that COM object.
 * The two collection interfaces also extend IEnumerable, so foreach runs through the COM
 * enumerator.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because there is no InterfaceType attribute, the runtime treats this ComImport interface as
    /// dual. Members therefore map to COM slots in the order they are declared, so reordering,
    /// adding or removing a member shifts every later call onto the wrong slot.
    /// </summary>
    [Guid("00020888-0001-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), ComImport]
    internal interface IListBoxes : IEnumerable
    {
        /// <summary>
        /// The DispId on each member is the dispatch identifier used when the member is reached by
        /// name through IDispatch; early-bound calls use the slot position instead.
        /// </summary>
        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These _Dummy placeholders have no use from managed code, but each one fills a slot so
        /// the members after it keep their positions. PreserveSig stops a failing HRESULT from
        /// being turned into an exception.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void _Dummy3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// If the caller omits either argument, the C# compiler inserts the default shown here:
        /// xlPrinter for the appearance and xlPicture for the format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Duplicate();
        [DispId(600)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7b)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), PreserveSig]
        void _Dummy12();
        [DispId(0x7f)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x10d)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        void _Dummy15();
        /// <summary>
        /// The string is marshalled as a BSTR in both directions. The FHidden flag on the accessors
        /// only hides them from type browsers.
        /// </summary>
        [DispId(596)]
        string OnAction { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// MarshalAs Struct passes the object as a VARIANT, so the setter accepts any value that
        /// can be carried in one.
        /// </summary>
        [DispId(617)]
        object Placement { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(618)]
        bool PrintObject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Replace is Optional and sent as a VARIANT. When it is omitted, C# passes a missing-value
        /// marker rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SendToBack();
        [DispId(0x7e)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void _Dummy22();
        [DispId(0x22e)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7a)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x26e)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x5f8)]
        ShapeRange ShapeRange { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Text is required and Index is optional; both are marshalled as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object Text, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x462)]
        bool Display3DShading { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispId 0 marks this as the default member, which late-bound callers reach without naming
        /// it. Here it reads and writes an int.
        /// </summary>
        [DispId(0)]
        int _Default { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        [DispId(0x422)]
        string LinkedCell { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void _Dummy31();
        /// <summary>
        /// IndexerName exposes this C# indexer to COM under the name List (get_List/set_List). Its
        /// one Optional VARIANT index lets a caller read it with no argument at all.
        /// </summary>
        [IndexerName("List"), DispId(861)]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), PreserveSig]
        void _Dummy33();
        [DispId(0x34f)]
        string ListFillRange { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(850)]
        int ListIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x20)]
        int MultiSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        object RemoveAllItems();
        /// <summary>
        /// Index is a plain int, while Count is an optional VARIANT that may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object RemoveItem([In] int Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count);
        /// <summary>
        /// Selected is a property that takes an argument, and C# cannot declare a named indexed
        /// property. It is therefore written as a SpecialName get_/set_ accessor pair, which keeps
        /// its slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_Selected([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// RHS is the value being assigned, placed after the index as COM property setters expect.
        /// Both are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Selected([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RHS);
        [DispId(6)]
        int Value { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The four doubles are passed in the declared order (Left, Top, Width, Height). The call
        /// returns the new control typed as ListBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        ListBox Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        GroupObject Group();
        /// <summary>
        /// Item takes a VARIANT index and returns an untyped object, so callers must cast the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This implements IEnumerable.GetEnumerator, which is what lets foreach walk the
        /// collection. It is hidden from browsing by FNonBrowsable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember names _Default, so reflection and late binding resolve the default member of a
    /// column to that read-only string.
    /// </summary>
    [DefaultMember("_Default")]
    [Guid("00024473-0001-0000-C000-000000000046"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    internal interface IListColumn
    {
        [DispId(0x94)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x95)]
        XlCreator Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(150)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// This has only a getter. Because it sits at DispId 0, reading the column object as a
        /// value returns this string.
        /// </summary>
        [DispId(0)]
        string _Default
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        [DispId(0x911)]
        ListDataFormat ListDataFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        [DispId(0x1e6)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is the one string property on the column that can be set. The new name is
        /// marshalled as a BSTR.
        /// </summary>
        [DispId(110)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0xc5)]
        Range Range
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// TotalsCalculation can be read and written, using the XlTotalsCalculation enumeration.
        /// </summary>
        [DispId(0x912)]
        XlTotalsCalculation TotalsCalculation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x8d2)]
        XPath XPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x913)]
        string SharePointFormula
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        [DispId(0x2c1)]
        Range DataBodyRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0xa79)]
        Range Total
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The collection of list columns, again a dual ComImport interface whose member order fixes
    /// each slot.
    /// </summary>
    [Guid("00024472-0001-0000-C000-000000000046"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    internal interface IListColumns : IEnumerable
    {
        [DispId(0x94)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x95)]
        XlCreator Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(150)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Position is an optional VARIANT. The call returns the ListColumn that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        ListColumn Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Position);
        /// <summary>
        /// The indexer is named _Default at DispId 0, so col[index] and a late-bound default call
        /// both reach the same member. Index is a VARIANT, so any value that fits in one can be
        /// passed.
        /// </summary>
        [IndexerName("_Default"), DispId(0)]
        ListColumn this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This get_Item accessor sits in its own slot, separate from the default indexer, and
        /// offers a second early-bound way to fetch a column by a VARIANT index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        ListColumn get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Count is read-only and shares DispId 0x76 with the Count on IListBoxes.
        /// </summary>
        [DispId(0x76)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
