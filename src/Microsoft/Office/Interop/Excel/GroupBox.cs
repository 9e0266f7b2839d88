/*
 * Declares the managed binding for a COM dispatch interface, so .NET code can call a COM object
 * through it. No member has a managed body: the runtime supplies each one and forwards every call
 * through IDispatch, using the member's DispId to choose the target. Object-typed arguments and
 * results travel as Variants. Getters return other interface types such as Range, Characters and
 * ShapeRange. The declarations impose no call order, but each call needs a live COM object that
 * answers to this interface's Guid.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the runtime asks for when a COM object is cast to this
    /// type. Because the interface is IDispatch-only, calls are bound by DispId rather than by
    /// position, so members can be reordered safely. A DispId must still match the COM side
    /// exactly. The TypeLibType flags are carried over unchanged.
    /// </summary>
    [Guid("00020889-0000-0000-C000-000000000046"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    internal interface GroupBox
    {
        /// <summary>
        /// Every member uses the same MethodImpl flags, InternalCall with a Runtime code type, so
        /// the runtime's COM call layer handles the call. Changing a DispId here would send the
        /// call to a different member of the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25a)]
        object BringToFront();
        /// <summary>
        /// All four parameters are optional Variants. When a C# caller leaves one out, Type.Missing
        /// is passed, and the COM side sees it as an argument that was not supplied rather than as
        /// null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f9)]
        object CheckSpelling([In, MarshalAs(UnmanagedType.Struct), Optional] object CustomDictionary, [In, MarshalAs(UnmanagedType.Struct), Optional] object IgnoreUppercase, [In, MarshalAs(UnmanagedType.Struct), Optional] object AlwaysSuggest, [In, MarshalAs(UnmanagedType.Struct), Optional] object SpellLang);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x227)]
        object Copy();
        /// <summary>
        /// Unlike the object-typed optional parameters, these have DefaultParameterValue. A call
        /// with no arguments therefore sends xlPrinter and xlPicture explicitly instead of marking
        /// the arguments as missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        object CopyPicture([In, Optional, DefaultParameterValue(XlPictureAppearance.xlPrinter)] XlPictureAppearance Appearance, [In, Optional, DefaultParameterValue(XlCopyPictureFormat.xlPicture)] XlCopyPictureFormat Format);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x235)]
        object Cut();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        object Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40f)]
        object Duplicate();
        /// <summary>
        /// Replace is an optional Variant, so omitting it passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25d)]
        object SendToBack();

        /// <summary>
        /// This is a read-only property. The DispId on the property and the one on its getter must
        /// agree, because the getter's DispId is the one used for the call.
        /// </summary>
        [DispId(0x94)]
        Microsoft.Office.Interop.Excel.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x94)] get; }

        /// <summary>
        /// IndexerName emits this indexer under the name Characters. C# callers use it as
        /// box[start, length], while languages that see the property name use Characters(start,
        /// length). Both arguments are optional Variants.
        /// </summary>
        [IndexerName("Characters"), DispId(0x25b)]
        Characters this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25b)] get; }

        [DispId(0x462)]
        bool Display3DShading { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x462)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x462)] set; }

        /// <summary>
        /// The DispId is written in decimal here while most others are hex. Only the numeric value
        /// matters to dispatch, not how it is written.
        /// </summary>
        [DispId(600)]
        bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(600)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(600)] set; }

        /// <summary>
        /// This is read-only, with no setter, so any attempt to assign to it fails at compile time.
        /// </summary>
        [DispId(0x267)]
        Range BottomRightCell { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x267)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)] get; }

        /// <summary>
        /// The setter marshals the new value as a BSTR, which is the COM string type.
        /// </summary>
        [DispId(0x8b)]
        string Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)] set; }

        [DispId(0x7b)]
        double Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)] set; }

        /// <summary>
        /// Index is read-only. The interface offers no way to set it from managed code.
        /// </summary>
        [DispId(0x1e6)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e6)] get; }

        [DispId(0x7f)]
        double Left { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)] set; }

        [DispId(0x10d)]
        bool Locked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)] set; }

        [DispId(0x268)]
        bool LockedText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x268)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x268)] set; }

        /// <summary>
        /// The setter appears before the getter here. Order does not matter, because each accessor
        /// is sent as a separate property-put or property-get through the same DispId.
        /// </summary>
        [DispId(110)]
        string Name { [param: MarshalAs(UnmanagedType.BStr)] [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] get; }

        /// <summary>
        /// Parent is typed as object, so callers must cast the result to whatever interface they
        /// expect. A wrong guess fails only at runtime.
        /// </summary>
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)] get; }

        /// <summary>
        /// TypeLibFuncFlags.FHidden marks the accessors as hidden in the type library. They can still be
        /// called through the same DispId.
        /// </summary>
        [DispId(0x254)]
        string OnAction { [param: MarshalAs(UnmanagedType.BStr)] [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x254), TypeLibFunc(TypeLibFuncFlags.FHidden)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x254), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// Placement is a Variant in both directions, so the compiler accepts any value. Only the
        /// COM side checks whether the value fits.
        /// </summary>
        [DispId(0x269)]
        object Placement { [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x269)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x269)] get; }

        [DispId(0x26a)]
        bool PrintObject { [DispId(0x26a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x26a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PhoneticAccelerator is a Variant in both directions. As with Accelerator, any type
        /// compiles and any checking happens only on the COM side.
        /// </summary>
        [DispId(0x461)]
        object PhoneticAccelerator { [DispId(0x461), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Struct)] [param: In] [DispId(0x461), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Top, Left, Width and Height are all doubles with both a getter and a setter. Each
        /// assignment is a separate dispatch call.
        /// </summary>
        [DispId(0x7e)]
        double Top { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)] set; }

        [DispId(620)]
        Microsoft.Office.Interop.Excel.Range TopLeftCell { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(620)] get; }

        /// <summary>
        /// Accelerator marshals as a Variant both ways, with no type constraint imposed from the
        /// managed side.
        /// </summary>
        [DispId(0x34e)]
        object Accelerator { [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34e)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34e)] get; }

        /// <summary>
        /// Both the setter and the getter marshal Text as a BSTR.
        /// </summary>
        [DispId(0x8a)]
        string Text { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)] get; }

        [DispId(0x22e)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22e)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22e)] set; }

        /// <summary>
        /// Width is a double with a getter and a setter. Each assignment is a single dispatch call.
        /// </summary>
        [DispId(0x7a)]
        double Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)] set; }

        /// <summary>
        /// ZOrder is read-only here, so any change to it would have to come from other calls on the
        /// COM object.
        /// </summary>
        [DispId(0x26e)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26e)] get; }

        /// <summary>
        /// This getter returns another dispatch-bound interface, and calls made on the result go
        /// through its own DispIds.
        /// </summary>
        [DispId(0x5f8)]
        Microsoft.Office.Interop.Excel.ShapeRange ShapeRange { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f8)] get; }
    }
}
