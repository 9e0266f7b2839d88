/*
 * Declares the COM interfaces through which managed code drives four kinds of Excel object: chart
 * series collections, series lines, lists of server-viewable items, and shadow settings. The
 * interfaces have no bodies; the runtime turns each member call into a COM call on the object the
 * application hands back. SeriesCollection, SeriesLines and ServerViewableItems are dispatch-only,
 * so each call is matched by DispId through IDispatch. ShadowFormat declares no interface type, so
 * it binds as a dual interface. Many results (Parent, Extend, Select, the ServerViewableItems
 * elements, ShadowFormat.Application) are typed object, so the caller must cast them to the
 * interface it expects.
 */
namespace Microsoft.Office.Interop.Excel {
  using System;
  using System.Collections.Generic;
  /// <summary>
  /// Dispatch-only interface (InterfaceIsIDispatch): every call is made through IDispatch by DispId, so
  /// member order does not matter but each DispId must match the application's type library. The
  /// Guid must match the registered interface, or casting a returned object to this type fails.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("0002086C-0000-0000-C000-000000000046")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Reflection.DefaultMemberAttribute("_Default")]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  internal interface SeriesCollection {
    
    /// <summary>
    /// DispIds 148, 149 and 150 for Application, Creator and Parent appear again on SeriesLines and
    /// ServerViewableItems. Each interface resolves DispIds on its own, so a number only has to
    /// agree with that interface's own type library entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(148)]
    global::Microsoft.Office.Interop.Excel.Application Application {
      // The accessor repeats the property's DispId. Both must be changed together, or the property
      // and its getter would point at different dispatch entries.
      [global::System.Runtime.InteropServices.DispIdAttribute(148)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Typed as the XlCreator enum here, while ShadowFormat exposes Creator as a plain int. Code
    /// that compares creators across the two must convert one side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(149)]
    global::Microsoft.Office.Interop.Excel.XlCreator Creator {
      [global::System.Runtime.InteropServices.DispIdAttribute(149)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Typed as object, so the caller casts the returned reference to the interface it expects. The
    /// cast succeeds only if the COM object answers QueryInterface for that interface's Guid;
    /// otherwise it throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(150)]
    object Parent {
      [global::System.Runtime.InteropServices.DispIdAttribute(150)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Only Source is required. Source and the three trailing object parameters are marshaled as
    /// VARIANTs (UnmanagedType.Struct), so a range, a string or a number can be passed. Rowcol is
    /// typed XlRowCol; when it is omitted, the caller sends the raw value written in
    /// DefaultParameterValueAttribute rather than a missing argument, so the server always receives
    /// a row/column choice. The added series comes back already typed as Series, with no cast
    /// needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(181)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    global::Microsoft.Office.Interop.Excel.Series Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((global::Microsoft.Office.Interop.Excel.XlRowCol)(-4105)))] global::Microsoft.Office.Interop.Excel.XlRowCol Rowcol, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CategoryLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Replace);
    
    /// <summary>
    /// Read-only, and nothing is cached on the managed side. Each read is a fresh call into the
    /// application, so it reflects series added by Add, Paste or NewSeries since the last read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(118)]
    int Count {
      [global::System.Runtime.InteropServices.DispIdAttribute(118)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Index is a VARIANT, so either a number or a string can be passed, and the application
    /// decides how to resolve it. Item and _Default have the same parameter and return type, and
    /// the interface declares no C# indexer, so elements are fetched by calling one of these two
    /// methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(170)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    global::Microsoft.Office.Interop.Excel.Series Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. It is what lets foreach walk the collection. TypeLibFuncFlags.FNonBrowsable
    /// marks it non-browsable, not unusable.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Unlike Add, Rowcol here is an optional object with no default value, so omitting it sends no
    /// row/column choice at all. The result is an untyped object rather than a Series.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(227)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    object Extend([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Rowcol, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CategoryLabels);
    
    /// <summary>
    /// All five parameters are optional. Rowcol falls back to the named member XlRowCol.xlColumns,
    /// whereas Add falls back to a raw numeric value. NewSeries here is a VARIANT argument and is
    /// unrelated to the NewSeries method below, which has its own DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(211)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    object Paste([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::Microsoft.Office.Interop.Excel.XlRowCol.xlColumns)] global::Microsoft.Office.Interop.Excel.XlRowCol Rowcol, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SeriesLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CategoryLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Replace, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NewSeries);
    
    /// <summary>
    /// Takes no arguments and returns a typed Series, whereas Add needs a Source. Read Count again
    /// after calling it, since an earlier value is not updated.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1117)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    global::Microsoft.Office.Interop.Excel.Series NewSeries();

    /// <summary>
    /// DispId 0 is DISPID_VALUE, the member a late-bound caller reaches when it indexes the object
    /// or uses it as a value. The interface-level DefaultMemberAttribute names this method, so
    /// reflection and VB-style default access resolve to it. It is declared as a method rather than
    /// an indexer, so C# code writes _Default(index), not collection[index].
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    global::Microsoft.Office.Interop.Excel.Series _Default([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
  }
  
  /// <summary>
  /// A single dispatch-only object, not a collection: it has no Count, Item or enumerator. It
  /// exposes Name, Border and Format for reading, plus Select and Delete as actions that take no
  /// arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("000208C1-0000-0000-C000-000000000046")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  internal interface SeriesLines {
    
    /// <summary>
    /// Same three header members and DispIds as SeriesCollection. Any code that handles these
    /// objects late-bound can read Application, Creator and Parent the same way on either.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(148)]
    global::Microsoft.Office.Interop.Excel.Application Application {
      [global::System.Runtime.InteropServices.DispIdAttribute(148)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(149)]
    global::Microsoft.Office.Interop.Excel.XlCreator Creator {
      [global::System.Runtime.InteropServices.DispIdAttribute(149)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(150)]
    object Parent {
      [global::System.Runtime.InteropServices.DispIdAttribute(150)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Read-only here. DispId 110 is also used by ShadowFormat.RotateWithShape, which does not
    /// clash because each interface resolves its DispIds independently.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(110)]
    string Name {
      [global::System.Runtime.InteropServices.DispIdAttribute(110)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Returns object rather than void, so the caller receives whatever VARIANT the application
    /// sends back and must cast it before using it as anything specific.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(235)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    object Select();
    
    /// <summary>
    /// No setter is declared, so a different Border cannot be assigned. Any change has to go
    /// through the object this getter returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(128)]
    global::Microsoft.Office.Interop.Excel.Border Border {
      [global::System.Runtime.InteropServices.DispIdAttribute(128)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Takes no index and returns object. ServerViewableItems.Delete below, which shares DispId
    /// 117, instead takes an Index and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(117)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    object Delete();
    
    /// <summary>
    /// Get-only, like Border. The returned ChartFormat is a separate COM reference obtained through
    /// a new dispatch call on every read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(116)]
    global::Microsoft.Office.Interop.Excel.ChartFormat Format {
      [global::System.Runtime.InteropServices.DispIdAttribute(116)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
  }
  
  /// <summary>
  /// Dispatch-only collection whose elements are untyped: Add, Item, the indexer and the enumerator
  /// all yield object, so callers cast each element. Compared with SeriesCollection, it adds
  /// DeleteAll and an index-taking Delete, and it offers its default member as a C# indexer rather
  /// than a method.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("000244A4-0000-0000-C000-000000000046")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  internal interface ServerViewableItems {
    
    [global::System.Runtime.InteropServices.DispIdAttribute(148)]
    global::Microsoft.Office.Interop.Excel.Application Application {
      [global::System.Runtime.InteropServices.DispIdAttribute(148)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(149)]
    global::Microsoft.Office.Interop.Excel.XlCreator Creator {
      [global::System.Runtime.InteropServices.DispIdAttribute(149)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(150)]
    object Parent {
      [global::System.Runtime.InteropServices.DispIdAttribute(150)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Fetched from the application on every read. Code that deletes entries inside a loop should
    /// read Count again after each deletion rather than keep an earlier value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(118)]
    int Count {
      [global::System.Runtime.InteropServices.DispIdAttribute(118)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Obj travels as a VARIANT, and whatever the application returns for the new entry comes back
    /// as an untyped object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(181)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    object Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Obj);
    
    /// <summary>
    /// Removes the entry named by the same kind of VARIANT Index that Item and the indexer accept.
    /// It returns nothing, so a caller that needs the entry's data must read it before deleting.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(117)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Takes no index and clears the collection in one call, in place of calling Delete repeatedly
    /// while Count is above zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2239)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    void DeleteAll();
    
    /// <summary>
    /// Item (DispId 170) and the indexer (DispId 0) take the same VARIANT Index and both return
    /// object. They are separate dispatch entries, so each keeps its own DispId and neither can be
    /// removed on the assumption that the other covers it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(170)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    object Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// IndexerNameAttribute gives the indexer the metadata name _Default. C# code writes
    /// items[index], while late-bound and reflective callers see a member named _Default. C#
    /// rejects a type that has an indexer and also carries DefaultMemberAttribute, so here the
    /// default member comes from this indexer's name.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [global::System.Runtime.CompilerServices.IndexerNameAttribute("_Default")]
    object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
      // The getter repeats DispId 0 and is non-browsable. Both marks must stay on the getter for
      // the indexer to dispatch as the default value member.
      [global::System.Runtime.InteropServices.DispIdAttribute(0)]
      [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// Returns a non-generic IEnumerator, so foreach over this collection yields object. Declaring
    /// a typed loop variable makes the compiler insert a cast, which throws if an element is not of
    /// that type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    global::System.Collections.IEnumerator GetEnumerator();
  }
  
  /// <summary>
  /// Unlike the interfaces above, it has no InterfaceTypeAttribute, so the runtime treats it as
  /// dual: early-bound calls go through vtable slots in this interface's declaration order. Adding,
  /// removing or reordering members shifts every later slot. Its type-library flags are given as a
  /// raw number rather than named flags. Its members also lack PreserveSig, so a failing HRESULT is
  /// raised as an exception instead of being returned.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
  [global::System.Runtime.InteropServices.GuidAttribute("000C031B-0000-0000-C000-000000000046")]
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  internal interface ShadowFormat : global::Microsoft.Office.Core._IMsoDispObj {
    
    /// <summary>
    /// Typed as object here, not as Application as on the other three interfaces, so callers cast
    /// the result before using application members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    object Application {
      [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// A plain int rather than XlCreator. Convert it before comparing with SeriesCollection.Creator
    /// or SeriesLines.Creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    int Creator {
      [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// DispId 1 here versus 150 on the dispatch-only interfaces. The numbering belongs to this
    /// interface's own type library entry, not to a shared scheme.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    object Parent {
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Takes one float and returns nothing. To learn the resulting offset, read OffsetX afterwards;
    /// to set an exact value instead, use OffsetX's setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    void IncrementOffsetX([global::System.Runtime.InteropServices.InAttribute()] float Increment);
    
    /// <summary>
    /// The Y-axis counterpart of IncrementOffsetX. Each axis has its own call, so moving a shadow
    /// diagonally takes two calls, one per axis.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    void IncrementOffsetY([global::System.Runtime.InteropServices.InAttribute()] float Increment);
    
    /// <summary>
    /// ForeColor has both a getter and a setter, unlike the get-only object properties of
    /// SeriesLines. The getter returns a ColorFormat reference that is requested from the
    /// application on each read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(100)]
    global::Microsoft.Office.Interop.Excel.ColorFormat ForeColor {
      [global::System.Runtime.InteropServices.DispIdAttribute(100)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      // The setter marshals its value as an interface pointer (UnmanagedType.Interface) rather
      // than as a VARIANT. The value passed must therefore be an object that can be handed over as
      // a ColorFormat COM interface.
      [global::System.Runtime.InteropServices.DispIdAttribute(100)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }
    
    /// <summary>
    /// Uses MsoTriState rather than bool, so reads are compared against the enum's members. A C#
    /// enum is not range-checked, so a number with no named member can still arrive and should not
    /// be assumed impossible.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    global::Microsoft.Office.Core.MsoTriState Obscured {
      [global::System.Runtime.InteropServices.DispIdAttribute(101)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      // Setting goes straight to the application, and no managed copy is updated. Read the
      // property again to see the value the application actually kept.
      [global::System.Runtime.InteropServices.DispIdAttribute(101)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The setter assigns the X offset directly, while IncrementOffsetX passes only a change.
    /// Nothing is cached on the managed side, so a read after either call returns the application's
    /// current value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(102)]
    float OffsetX {
      [global::System.Runtime.InteropServices.DispIdAttribute(102)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(102)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Works like OffsetX for the Y axis and pairs with IncrementOffsetY in the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(103)]
    float OffsetY {
      [global::System.Runtime.InteropServices.DispIdAttribute(103)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(103)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Single-precision float. A value float cannot represent exactly, such as 0.1, is rounded to
    /// the nearest float before it is sent, so an exact equality check on the value read back can
    /// fail.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(104)]
    float Transparency {
      [global::System.Runtime.InteropServices.DispIdAttribute(104)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(104)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Typed with the MsoShadowType enum from the Office core library rather than an Excel enum,
    /// since this interface derives from the core _IMsoDispObj rather than being dispatch-only like
    /// the others.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(105)]
    global::Microsoft.Office.Core.MsoShadowType Type {
      [global::System.Runtime.InteropServices.DispIdAttribute(105)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(105)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Another MsoTriState. Test it against named members rather than casting it to bool, because
    /// the enum has more than two named members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(106)]
    global::Microsoft.Office.Core.MsoTriState Visible {
      [global::System.Runtime.InteropServices.DispIdAttribute(106)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(106)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Setting Style passes an MsoShadowStyle enum value straight through. Reading Type, Visible or
    /// the offsets afterwards shows whatever the application holds after the change.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(107)]
    global::Microsoft.Office.Core.MsoShadowStyle Style {
      [global::System.Runtime.InteropServices.DispIdAttribute(107)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(107)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Float, with the same single-precision rounding as Transparency. The setter returns nothing,
    /// so a caller that needs the stored value reads it back.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(108)]
    float Blur {
      [global::System.Runtime.InteropServices.DispIdAttribute(108)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(108)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Float like Blur and the offsets. It is declared in its own slot here; moving it relative to
    /// its neighbours would change the vtable layout of this dual interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(109)]
    float Size {
      [global::System.Runtime.InteropServices.DispIdAttribute(109)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(109)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The last slot in the interface. DispId 110 is the same number SeriesLines uses for Name,
    /// which does not matter because each interface resolves DispIds on its own. New members must
    /// be added after this one so that existing vtable positions stay unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(110)]
    global::Microsoft.Office.Core.MsoTriState RotateWithShape {
      [global::System.Runtime.InteropServices.DispIdAttribute(110)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(110)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
  }
}
