/*
 * Declares a COM interface for an Excel option button control. No member has a managed body: each
 * call goes through COM interop into the Excel object behind it. The `ComImport` and `Guid`
 * attributes bind the interface to an existing COM interface identifier, so the runtime casts a
 * COM object to this type by querying that identifier. Actions return an `object` result, while
 * properties cover position, size, stacking, caption, value and linked cell. Each read or write
 * reaches Excel at call time, so values reflect the live sheet rather than a cached copy.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime lays out calls for an imported interface in declaration order. Reordering,
    /// inserting or removing members would therefore shift later calls onto the wrong COM slots.
    /// </summary>
    [ComImport, Guid("00020881-0001-0000-C000-000000000046"), TypeLibType(0x1010)]
    internal interface IOptionButton
    {
        /// <summary>
        /// `InternalCall` marks the member as having no managed body, so the runtime supplies the
        /// COM call. Every member below carries it for the same reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// The C# defaults let callers omit both arguments, which then pass `xlPrinter` and
        /// `xlPicture`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Duplicate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CheckSpelling([In, Optional, MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpellLang);

        [DispId(128)]
        Border Border { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code that reads the object itself
        /// gets this value; TypeLibFuncFlags.FNonBrowsable hides it from object browsers.
        /// </summary>
        [DispId(0)]
        int _Default { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        /// <summary>
        /// Typed as `object` and marshaled as a VARIANT, so both the getter result and the setter
        /// argument need casting or checking by the caller.
        /// </summary>
        [DispId(846)]
        object Accelerator { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1122)]
        bool Display3DShading { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(600)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x81)]
        Interior Interior { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Strings are marshaled as BSTR in both directions by the setter's `MarshalAs` and by
        /// interop's default for the getter.
        /// </summary>
        [DispId(1058)]
        string LinkedCell { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(269)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1121)]
        object PhoneticAccelerator { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(833)]
        GroupBox GroupBox { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// `Value` is a VARIANT rather than a bool, so callers must inspect the returned object's
        /// runtime type before converting it.
        /// </summary>
        [DispId(6)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(615)]
        Microsoft.Office.Interop.Excel.Range BottomRightCell { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(139)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// `IndexerName` exposes this indexer under the name `Characters`, matching the COM
        /// property the `DispId` identifies. `Start` and `Length` are both optional VARIANTs, so
        /// `btn[]`-style access with either omitted sends missing values to Excel.
        /// </summary>
        [IndexerName("Characters"), DispId(0x25b)]
        Microsoft.Office.Interop.Excel.Characters this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(486)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(138)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(616)]
        bool LockedText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(110)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TypeLibFuncFlags.FHidden marks this member as hidden in the type library, so scripting hosts
        /// may not expose it even though .NET code can call it.
        /// </summary>
        [DispId(596)]
        string OnAction { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// `Placement` is passed as a VARIANT, so the setter accepts whatever object the caller
        /// supplies and Excel does the validation.
        /// </summary>
        [DispId(617)]
        object Placement { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(618)]
        bool PrintObject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// `Width`, `Height`, `Left` and `Top` are doubles, written straight through to Excel,
        /// which performs any range checking.
        /// </summary>
        [DispId(122)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(123)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(127)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(620)]
        Range TopLeftCell { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(126)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(558)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1528)]
        ShapeRange ShapeRange { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The `Application`, `Creator` and `Parent` getters are read-only. `Parent` is typed as
        /// `object`, so callers cast it to the container type they expect.
        /// </summary>
        [DispId(148)]
        Microsoft.Office.Interop.Excel.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(149)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// `ZOrder` has no setter. Stacking order is changed through `BringToFront` and
        /// `SendToBack`, and re-reading this value afterwards shows the new position.
        /// </summary>
        [DispId(622)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
