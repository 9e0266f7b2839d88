/*
 * Declares the managed view of a chart-object collection as a COM dispatch interface, so managed
 * code can call into the host application's object without any managed implementation. Each member
 * carries a DispId, and calls are routed through IDispatch by that id. Layout and formatting
 * properties sit beside the collection operations. Add creates an entry, Count and Item/_Default
 * read entries, and GetEnumerator supports foreach. Results typed as object must be cast by the
 * caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// ComImport with this Guid means instances are runtime-callable wrappers over COM objects.
    /// DefaultMember names _Default, which also carries DispId 0, as the member used when
    /// late-bound callers index the object directly.
    /// </summary>
    [Guid("000208D0-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("_Default"), ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface ChartObjects
    {
        /// <summary>
        /// Each accessor repeats the property's DispId, and the PreserveSig and InternalCall flags
        /// hand the call to the runtime's COM marshalling instead of a managed body.
        /// </summary>
        [DispId(0x94)]
        Microsoft.Office.Interop.Excel.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x94)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x95)] get; }

        /// <summary>
        /// Parent is typed object because its concrete interface is not fixed here, so callers must
        /// test or cast the result.
        /// </summary>
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] get; }

        /// <summary>
        /// The _Dummy members take and return nothing. Flags 0x441 mark them restricted, hidden and
        /// non-browsable, so type-library browsers skip them.
        /// </summary>
        [DispId(0x10003), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x25a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object BringToFront();
        /// <summary>
        /// _Copy uses 0x440, which is hidden and non-browsable but not restricted. Its DispId
        /// differs from the public Copy further down, so the two are separate dispatch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x440), DispId(0xa31)]
        object _Copy();
        /// <summary>
        /// When the caller omits arguments, the compiler inserts xlPrinter and xlPicture at the
        /// call site. Changing these defaults therefore takes effect only after callers are
        /// recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd5)]
        object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x235)]
        object Cut();
        [DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40f)]
        object Duplicate();
        /// <summary>
        /// Enabled, OnAction, RoundedCorners, Border, Interior and Shadow are marked FHidden, so
        /// they stay callable but are hidden from browsers. Setters take the value as [In] only.
        /// </summary>
        [DispId(600)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(600), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(600)][param: In]
            set;
        }

        /// <summary>
        /// Height, Left, Top and Width are doubles, each read and written through its own DispId.
        /// Moving and resizing therefore takes one dispatch call per property.
        /// </summary>
        [DispId(0x7b)]
        double Height
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)][param: In]
            set;
        }

        [DispId(0x1000c), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy12();
        [DispId(0x7f)]
        double Left
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)][param: In]
            set;
        }

        [DispId(0x10d)]
        bool Locked
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10d)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10d)][param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1000f), TypeLibFunc(0x441)]
        void _Dummy15();
        /// <summary>
        /// The setter marshals the string as a BSTR.
        /// </summary>
        [DispId(0x254)]
        string OnAction
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x254), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x254), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Placement travels as a VARIANT in both directions, because UnmanagedType.Struct applies
        /// to object. The setter forwards whatever boxed value it is given, and the getter's result
        /// must be cast or unboxed.
        /// </summary>
        [DispId(0x269)]
        object Placement
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x269)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x269)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x26a)]
        bool PrintObject
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26a)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26a)][param: In]
            set;
        }

        /// <summary>
        /// Replace is an optional VARIANT, so C# callers may omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xeb)]
        object Select([MarshalAs(UnmanagedType.Struct), In, Optional] object Replace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object SendToBack();
        [DispId(0x7e)]
        double Top
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)][param: In]
            set;
        }

        [DispId(0x10016), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy22();
        [DispId(0x22e)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22e)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22e)][param: In]
            set;
        }

        [DispId(0x7a)]
        double Width
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)][param: In]
            set;
        }

        [DispId(0x10019), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy25();
        /// <summary>
        /// ShapeRange returns a typed interface, so unlike Parent its members can be called without
        /// a cast.
        /// </summary>
        [DispId(0x5f8)]
        Microsoft.Office.Interop.Excel.ShapeRange ShapeRange { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f8)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1001b), TypeLibFunc(0x441)]
        void _Dummy27();
        [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1001c)]
        void _Dummy28();
        /// <summary>
        /// ProtectChartObject is not marked hidden, unlike the formatting flags above, so browsers
        /// list it.
        /// </summary>
        [DispId(0x5f9)]
        bool ProtectChartObject
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f9)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f9)][param: In]
            set;
        }

        [DispId(0x26b)]
        bool RoundedCorners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x26b)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26b), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]
            set;
        }

        [DispId(0x80)]
        Microsoft.Office.Interop.Excel.Border Border { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x80)] get; }

        [DispId(0x81)]
        Microsoft.Office.Interop.Excel.Interior Interior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x81)] get; }

        [DispId(0x67)]
        bool Shadow
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x67)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]
            set;
        }

        [DispId(0x227), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// Add is one of the few members here that return a typed result. The four doubles are
        /// passed in the order Left, Top, Width, Height, and swapping them at a call site still
        /// compiles because all four share one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb5)]
        ChartObject Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        /// <summary>
        /// Count is read-only and has no setter.
        /// </summary>
        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x76)] get; }

        /// <summary>
        /// Group returns a GroupObject rather than object and is hidden from browsers.
        /// </summary>
        [DispId(0x2e), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        GroupObject Group();
        /// <summary>
        /// Item and _Default share the same signature. Index is marshalled as a VARIANT, so
        /// whatever value the caller boxes is forwarded unchanged, and the result comes back as
        /// object for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. Because the method is public and named
        /// GetEnumerator, C# foreach binds to it by pattern even though the interface does not
        /// derive from IEnumerable, and each element arrives as object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value id, which matches the DefaultMember attribute on the
        /// interface. It takes the same VARIANT Index as Item.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        object _Default([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
