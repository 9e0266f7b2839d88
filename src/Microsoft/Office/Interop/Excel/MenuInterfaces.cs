/*
 * Declares late-bound COM interfaces for Excel's older menu object model: a collection of menu
 * bars, a collection of menus, a collection of menu items, and a single menu item. The collections
 * create entries through their Add methods: MenuBars.Add returns a MenuBar, Menus.Add and
 * MenuItems.AddMenu return a Menu, and MenuItems.Add returns a MenuItem. Each collection pairs a
 * read-only Count, a default indexer at DispId 0, a get_Item method at DispId 0xaa and an
 * enumerator at DispId -4. All four interfaces use the same DispIds for Application, Creator and
 * Parent. The runtime's COM interop supplies every body, so none of these members has managed
 * code.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType is ComInterfaceType.InterfaceIsIDispatch, so every member here is reached by
    /// DispId through IDispatch.Invoke and not through a vtable. Member order in this declaration
    /// therefore does not matter, but each DispId must match the type library exactly or the call
    /// reaches the wrong member.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1050), Guid("00020867-0000-0000-C000-000000000046")]
    internal interface MenuItems
    {
        /// <summary>
        /// The result is typed object because this collection holds both Menu entries, created by
        /// AddMenu, and MenuItem entries, created by Add, so callers must cast to whichever kind
        /// they expect.
        /// </summary>
        [DispId(0xaa), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// AddMenu and Add both create entries here but use different DispIds, 0x256 and 0xb5, so
        /// swapping the ids would create the wrong kind of entry. Optional object parameters that a
        /// C# caller leaves out are passed as Type.Missing, which marshals as a "parameter not
        /// found" VARIANT rather than as null.
        /// </summary>
        [DispId(0x256), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Menu AddMenu([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct), Optional] object Before, [In, MarshalAs(UnmanagedType.Struct), Optional] object Restore);
        /// <summary>
        /// Only Caption is a BSTR; OnAction, ShortcutKey, HelpContextID and the other arguments are
        /// VARIANTs, so the server coerces whatever value is given.
        /// </summary>
        [DispId(0xb5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MenuItem Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct), Optional] object OnAction, [In, MarshalAs(UnmanagedType.Struct), Optional] object ShortcutKey, [In, MarshalAs(UnmanagedType.Struct), Optional] object Before, [In, MarshalAs(UnmanagedType.Struct), Optional] object Restore, [In, MarshalAs(UnmanagedType.Struct), Optional] object StatusBar, [In, MarshalAs(UnmanagedType.Struct), Optional] object HelpFile, [In, MarshalAs(UnmanagedType.Struct), Optional] object HelpContextID);
        /// <summary>
        /// DispId -4 is the standard new-enumerator member; the runtime wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. FNonBrowsable
        /// only hides it from object browsers and does not affect calls.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// DispIds 0x94, 0x95 and 150 for Application, Creator and Parent repeat across every
        /// interface in this file.
        /// </summary>
        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x94)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)] get; }

        /// <summary>
        /// Parent is typed object because this interface does not fix the owner's type; cast it to
        /// the expected owner.
        /// </summary>
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)] get; }

        /// <summary>
        /// Each read goes through IDispatch to the server, so Count reflects Add and Delete calls
        /// made since the last read.
        /// </summary>
        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)] get; }

        /// <summary>
        /// IndexerName("_Default") renames the indexer accessor to get__Default. With the C#
        /// default name Item, the accessor would be get_Item and would collide with the get_Item
        /// method at DispId 0xaa. DispId 0 makes the indexer the default value member.
        /// </summary>
        [DispId(0), IndexerName("_Default")]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }
    }

    /// <summary>
    /// Unlike MenuItems, this collection returns typed MenuBar wrappers from its indexer, get_Item
    /// and Add.
    /// </summary>
    [Guid("00020863-0000-0000-C000-000000000046"), TypeLibType(0x1050), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    internal interface MenuBars
    {
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// When Name is omitted, a missing VARIANT is sent rather than null.
        /// </summary>
        [DispId(0xb5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MenuBar Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);

        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x94)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)] get; }

        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)] get; }

        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)] get; }

        /// <summary>
        /// The same indexer and get_Item pairing as in MenuItems applies here; the IndexerName
        /// keeps the two accessors from sharing a name.
        /// </summary>
        [DispId(0), IndexerName("_Default")]
        MenuBar this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaa), SpecialName]
        MenuBar get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, Guid("00020865-0000-0000-C000-000000000046"), TypeLibType(0x1050), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface Menus
    {
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();

        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x94)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)] get; }

        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)] get; }

        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)] get; }

        /// <summary>
        /// The parameters match MenuItems.AddMenu, but this method uses DispId 0xb5, the id every
        /// collection in this file uses for Add.
        /// </summary>
        [DispId(0xb5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Menu Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct), Optional] object Before, [In, MarshalAs(UnmanagedType.Struct), Optional] object Restore);

        [DispId(0), IndexerName("_Default")]
        Menu this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaa), SpecialName]
        Menu get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// MenuItems.Add returns this object. Each settable property uses one DispId for both get and
    /// put, and the IDispatch invoke flags select the direction.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1050), ComImport, Guid("00020868-0000-0000-C000-000000000046")]
    internal interface MenuItem
    {
        /// <summary>
        /// Delete takes no arguments at DispId 0x75; it does not release the managed wrapper, so
        /// the caller still holds its COM reference.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x94)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)] get; }

        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)] get; }

        /// <summary>
        /// Caption, HelpFile, StatusBar and OnAction setters marshal their string as a BSTR.
        /// </summary>
        [DispId(0x8b)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(360)]
        string HelpFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(360)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(360)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Checked and Enabled are bool on the managed side; through IDispatch they travel as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x257)]
        bool Checked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x257)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x257)] [param: In] set; }

        [DispId(0x258)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x258)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x258)] [param: In] set; }

        /// <summary>
        /// HelpContextID is an int here, while MenuItems.Add accepts the same value as an optional
        /// VARIANT.
        /// </summary>
        [DispId(0x163)]
        int HelpContextID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x163)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x163)] [param: In] set; }

        [DispId(0x182)]
        string StatusBar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x182)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x182)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Index has no setter, so an item's position cannot be changed through this property.
        /// </summary>
        [DispId(0x1e6)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e6)] get; }

        /// <summary>
        /// OnAction is a plain string both ways here, whereas MenuItems.Add takes it as an optional
        /// VARIANT.
        /// </summary>
        [DispId(0x254)]
        string OnAction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x254)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x254)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
