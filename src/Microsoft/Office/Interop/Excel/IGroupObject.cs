/*
 * Declares a COM interface through which managed code reaches an Excel group object. Its
 * properties cover position, size, visibility, text formatting and line arrowheads, and its
 * methods cover clipboard actions, ordering, selection, spelling and ungrouping. The runtime
 * supplies every member's implementation and forwards each call to a slot in the native object's
 * vtable. Because slots follow the order in which members are declared, that order must not
 * change. Members typed object travel as COM VARIANTs, strings as BSTRs, and types such as Range,
 * Font and ShapeRange come back as further interop wrappers.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// The Guid must match an interface the native object returns from QueryInterface. Casting an
    /// Excel object to this type fails with InvalidCastException when the object does not expose
    /// it. No InterfaceType attribute is given, so the runtime treats the interface as dual and
    /// binds calls through the vtable. DefaultMember names _Default so that late-bound callers
    /// invoking the default member reach the DispId 0 property.
    /// </summary>
    [ComImport, Guid("00020898-0001-0000-C000-000000000046"), TypeLibType(4112), DefaultMember("_Default")]
    internal interface IGroupObject
    {
        [DispId(148)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(149)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Parent is typed object, so callers must cast the returned wrapper to whatever type they
        /// expect before using its members.
        /// </summary>
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BottomRightCell returns a Range wrapper. Like every COM object returned here, that
        /// wrapper holds a reference on its native object until it is released or collected.
        /// </summary>
        [DispId(615)]
        Range BottomRightCell { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BringToFront, Copy, Cut, Delete and Duplicate take no arguments and return the native
        /// VARIANT result as object. PreserveSig is not set, so a failing HRESULT surfaces as a
        /// managed exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();

        /// <summary>
        /// Both parameters have C# defaults, so calling CopyPicture() sends xlPrinter and
        /// xlPicture. The compiler bakes those defaults into each call site, so editing them here
        /// affects only code compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);

        [MethodImpl(MethodImplOptions.InternalCall)]
        object Cut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        object Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        object Duplicate();

        /// <summary>
        /// Each read-write property takes two consecutive vtable slots, getter first and then
        /// setter. The In attribute on the setter parameter marks the value as flowing into the
        /// call only.
        /// </summary>
        [DispId(600)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Height, Left, Top and Width pass doubles by value in both directions. No managed range
        /// check happens, so a value the native side rejects comes back as an exception from the
        /// setter.
        /// </summary>
        [DispId(123)]
        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(486)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(127)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(269)]
        bool Locked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter marshals the managed string as a BSTR that the marshaler allocates for the
        /// call and frees afterwards; a null string is passed as a null BSTR.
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

        /// <summary>
        /// TypeLibFuncFlags.FHidden marks this member as hidden in the type library; it is still callable
        /// through the interface.
        /// </summary>
        [DispId(596)]
        string OnAction
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Placement travels as a VARIANT both ways. The setter boxes whatever value it is given,
        /// so an enum or int reaches the native side with its own variant type, and the getter
        /// returns a boxed value that the caller must cast or unbox.
        /// </summary>
        [DispId(617)]
        object Placement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(618)]
        bool PrintObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Replace may be omitted from C#. The compiler then passes Type.Missing, which the
        /// marshaler sends as a missing-argument VARIANT so that the native side applies its own
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        object SendToBack();

        [DispId(126)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(620)]
        Range TopLeftCell { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(558)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(122)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ZOrder and Index are read-only ints with no setter slot; they are changed only
        /// indirectly, through calls such as BringToFront and SendToBack.
        /// </summary>
        [DispId(622)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1528)]
        ShapeRange ShapeRange { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The _DummyNN members hold vtable slots for native entries this interface does not
        /// expose. Deleting or reordering one shifts every later member onto the wrong native
        /// function. PreserveSig keeps the marshaler from turning their HRESULT into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy27();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy28();

        [DispId(1063)]
        bool AddIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each _DummyNN suffix equals that member's zero-based position in declaration order,
        /// counting Application as 0. For example, ShapeRange sits at 26, _Dummy27 and _Dummy28
        /// follow, AddIndent is 29 and this is 30. The numbers therefore give a quick check that no
        /// member has been dropped or moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy30();

        /// <summary>
        /// ArrowHeadLength, ArrowHeadStyle and ArrowHeadWidth are VARIANT properties, so any boxed
        /// value compiles. Whether the native side accepts that value is known only when the setter
        /// runs.
        /// </summary>
        [DispId(611)]
        object ArrowHeadLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(612)]
        object ArrowHeadStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(613)]
        object ArrowHeadWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(614)]
        bool AutoSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Border is read-only; callers change line settings through the returned Border wrapper's
        /// own members, not by assigning a new object here.
        /// </summary>
        [DispId(128)]
        Border Border { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy36();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy37();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy38();

        /// <summary>
        /// All four arguments are optional VARIANTs, and any left out are sent as missing. Named
        /// arguments work too: CheckSpelling(IgnoreUppercase: true) passes only that flag and
        /// leaves the other three missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CheckSpelling([In, Optional, MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpellLang);

        /// <summary>
        /// DispId 0 is the identifier COM reserves for an object's default value, which is why the
        /// interface's DefaultMember attribute points here. FNonBrowsable hides _Default from
        /// object browsers, but it stays callable.
        /// </summary>
        [DispId(0)]
        int _Default
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy41();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy42();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy43();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy44();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy45();

        /// <summary>
        /// Font is read-only and returns a wrapper whose own members change the text font of the
        /// group.
        /// </summary>
        [DispId(146)]
        Font Font { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy47();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy48();

        /// <summary>
        /// HorizontalAlignment, like Orientation and VerticalAlignment, is a VARIANT property. An
        /// enum or integer value is boxed and passed with its variant type intact.
        /// </summary>
        [DispId(136)]
        object HorizontalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy50();

        [DispId(129)]
        Interior Interior { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy52();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy53();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy54();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy55();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy56();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy57();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy58();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy59();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy60();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy61();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy62();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy63();

        [DispId(134)]
        object Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy65();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy66();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy67();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy68();

        [DispId(619)]
        bool RoundedCorners
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy70();

        [DispId(103)]
        bool Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy72();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy73();

        /// <summary>
        /// Ungroup carries no DispId and is reached only through its vtable position, 74 counting
        /// Application as 0. It therefore depends on every earlier member, including the dummy
        /// slots, staying in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Ungroup();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy75();

        [DispId(137)]
        object VerticalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1089)]
        void _Dummy77();

        /// <summary>
        /// ReadingOrder is the final member, at position 78 counting Application as 0. Members
        /// appended after it leave all existing slots untouched, while anything inserted earlier
        /// shifts this and every following member.
        /// </summary>
        [DispId(975)]
        int ReadingOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
