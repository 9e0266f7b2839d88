#pragma warning disable 1591

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{

    #region ChartTitle interfaces

    /// <summary>
    /// InterfaceIsIDispatch marks this as a dispatch-only interface, so every call goes through
    /// IDispatch by DispId. The DispIds, not the member order or names, must match what the
    /// spreadsheet program expects.
    /// </summary>
    [ComImport, Guid("00020849-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    internal interface ChartTitle
    {
        /// <summary>
        /// Application, Creator and Parent use DispIds 148, 149 and 150 here and again in ChartView
        /// and Charts. The program looks members up by these numbers, so each number must stay as
        /// it is in every interface.
        /// </summary>
        [DispId(148)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(148)]
        get; }

        [DispId(149)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(149)]
        get; }

        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(150)]
        get; }

        [DispId(110)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(110)]
        get; }

        /// <summary>
        /// Select and Delete return object, so whatever VARIANT the call yields is handed back
        /// boxed. Charts declares Delete with the same DispId 117 but returns void, and there the
        /// result is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(235)]
        object Select();

        /// <summary>
        /// Border, Interior, Fill and Font carry the hidden type library flag. That flag only
        /// affects browsing tools, and the getters still dispatch normally.
        /// </summary>
        [DispId(128)]
        Border Border { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(128), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get; }

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117)]
        object Delete();

        [DispId(129)]
        Interior Interior { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(129), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get; }

        [DispId(1663)]
        ChartFillFormat Fill { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1663), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get; }

        /// <summary>
        /// Caption (139) and Text (138) are separate properties with separate DispIds even though
        /// both hold a string. Each setter marshals its value as a BSTR.
        /// </summary>
        [DispId(139)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(139)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(139)][param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// IndexerName gives this indexer the metadata name Characters, so languages without
        /// indexers see it as a Characters property. Start and Length are both optional. An omitted
        /// one goes out as Type.Missing, which reaches the program as a missing argument rather
        /// than as zero.
        /// </summary>
        [IndexerName("Characters"), DispId(603)]
        Characters this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(603)]
        get; }

        [DispId(146)]
        Font Font { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(146), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get; }

        /// <summary>
        /// HorizontalAlignment, Orientation and VerticalAlignment are typed object and marshaled as
        /// VARIANT. Any boxed value, such as an int, can be assigned, and the getter returns a
        /// boxed value that must be cast.
        /// </summary>
        [DispId(136)]
        object HorizontalAlignment { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(136)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(136)][param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// Left and Top are doubles passed by value. The In on the setter parameter only marks the
        /// direction of flow, toward the program.
        /// </summary>
        [DispId(127)]
        Double Left { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(127)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(127)][param: In]
        set; }

        [DispId(134)]
        object Orientation { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(134)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(134)][param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        [DispId(103)]
        bool Shadow { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(103)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(103)][param: In]
        set; }

        [DispId(138)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(138)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(138)][param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(126)]
        Double Top { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(126)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(126)][param: In]
        set; }

        [DispId(137)]
        object VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(137)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(137)][param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// ReadingOrder is a plain int, so any integer passes marshaling unchanged. Only the
        /// program decides which values it accepts.
        /// </summary>
        [DispId(975)]
        int ReadingOrder { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(975)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(975)][param: In]
        set; }

        /// <summary>
        /// AutoScaleFont has both accessors hidden and is a VARIANT. Like the alignment properties,
        /// it needs a cast on read.
        /// </summary>
        [DispId(1525)]
        object AutoScaleFont { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1525), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1525), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        [DispId(2648)]
        bool IncludeInLayout { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2648)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2648)][param: In]
        set; }

        /// <summary>
        /// Position takes an XlChartElementPosition and marshals it as the enum's underlying
        /// integer.
        /// </summary>
        [DispId(133)]
        XlChartElementPosition Position { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(133)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(133)][param: In]
        set; }

        /// <summary>
        /// Format is read-only. It returns a ChartFormat interface for the title and takes no
        /// arguments.
        /// </summary>
        [DispId(116)]
        ChartFormat Format { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(116)]
        get; }
    }

    #endregion

    #region Charts interfaces

    /// <summary>
    /// ChartView exposes only the shared Application, Creator and Parent members plus Sheet. Sheet
    /// comes back as object, so the caller must cast it to the sheet interface it expects.
    /// </summary>
    [ComImport, Guid("00024488-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface ChartView
    {
        [DispId(148)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(148)]
        get; }

        [DispId(149)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(149)]
        get; }

        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(150)]
        get; }

        [DispId(751)]
        object Sheet { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(751)]
        get; }
    }

    /// <summary>
    /// Charts combines collection access (Count, the indexer, the default member and enumeration)
    /// with actions applied to the charts it holds, such as adding, copying, moving, selecting and
    /// printing.
    /// </summary>
    [ComImport, Guid("0002086D-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface Charts
    {
        [DispId(148)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(148)]
        get; }

        [DispId(149)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(149)]
        get; }

        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(150)]
        get; }

        /// <summary>
        /// Before, After and Count are each optional VARIANTs. Omitted ones go out as Type.Missing,
        /// so Add() can be called with no arguments and still dispatches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(181)]
        Chart Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count);

        /// <summary>
        /// Copy and Move take the same optional Before and After pair as Add. Both return void, so
        /// they give back no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(551)]
        void Copy([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);

        [DispId(118)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(118)]
        get; }

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117)]
        void Delete();

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. It is what lets foreach run over a Charts
        /// object, and the enumerator yields each item as object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// _PrintOut (905), PrintOut (1772) and PrintOut_2 (2361) are separate members with
        /// separate DispIds. _PrintOut lacks the PrToFileName parameter, so the method chosen
        /// decides whether an output file name can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(905), TypeLibFunc(1088)]
        void _PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(281)]
        void PrintPreview([In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableChanges);

        /// <summary>
        /// Replace is optional. Leaving it out sends Type.Missing rather than false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(235)]
        void Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(1089), DispId(65543)]
        void _Dummy7();

        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value, such as an int or a string, can be
        /// passed. The result comes back as object and must be cast, for example to Chart.
        /// </summary>
        [DispId(170)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(170)]
        get; }

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(637)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);

        [DispId(1418)]
        HPageBreaks HPageBreaks { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1418)]
        get; }

        [DispId(1419)]
        VPageBreaks VPageBreaks { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1419)]
        get; }

        /// <summary>
        /// Visible is a VARIANT in both directions, unlike the bool Shadow on ChartTitle. Reads
        /// therefore return a boxed value that needs a cast.
        /// </summary>
        [DispId(558)]
        object Visible { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(558)]
        get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(558)][param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE. It is the member a late-bound caller reaches when
        /// it indexes the object without naming a member. It takes the same Index VARIANT as the
        /// indexer above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), SpecialName]
        object get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// PrToFileName is the last parameter, after PrintToFile. Each of the eight parameters is
        /// optional, so a caller can skip any of them and each skipped one goes out as
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(1088), DispId(1772)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrToFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2361)]
        void PrintOut_2([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrToFileName);
    }

    #endregion
}
