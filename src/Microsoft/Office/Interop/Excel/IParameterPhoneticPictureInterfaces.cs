#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IParameter interface is used to access a Parameter object.
    /// </summary>
    [Guid("0002442A-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    internal interface IParameter
    {
        
        /// <summary>
        /// Application, Creator and Parent use DispIds 148, 149 and 150 on all five interfaces in
        /// this namespace block, so late-bound callers reach them with the same IDs on any of these
        /// objects.
        /// </summary>
        [DispId(148)]
        Microsoft.Office.Interop.Excel.Application Application
        {
            // InternalCall tells the runtime that this accessor has no IL body; on an imported COM
            // interface the call goes through the runtime callable wrapper to the native object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(149)]
        Microsoft.Office.Interop.Excel.XlCreator Creator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a plain object, so callers must cast it to the interface they
        /// expect, and a cast to an interface the object does not support throws
        /// InvalidCastException at run time.
        /// </summary>
        [DispId(150)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DataType has both accessors, and its setter passes the enum value in only, so nothing is
        /// written back to the caller's argument.
        /// </summary>
        [DispId(722)]
        Microsoft.Office.Interop.Excel.XlParameterDataType DataType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(108)]
        Microsoft.Office.Interop.Excel.XlParameterType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PromptString declares no setter, so assigning it from C# does not compile.
        /// </summary>
        [DispId(1599)]
        string PromptString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Value is returned as a VARIANT-backed object whose run-time type depends on what Excel
        /// holds; this interface declares no setter for it, and SetParam, which takes a type and a
        /// value together, is the only member here that accepts one.
        /// </summary>
        [DispId(6)]
        object Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1600)]
        Microsoft.Office.Interop.Excel.Range SourceRange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(110)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marshals the new name as a BSTR, the COM string form, and passes it in
            // only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a boxed number,
        /// a string or a COM object can each be passed as Value, paired with the XlParameterType in
        /// the same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([In()] Microsoft.Office.Interop.Excel.XlParameterType Type, [In()][MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// RefreshOnChange is a readable and writable flag exposed under DispId 1879.
        /// </summary>
        [DispId(1879)]
        bool RefreshOnChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// The IParameters interface supports a collection of Parameter objects.
    /// </summary>
    [Guid("0002442B-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    internal interface IParameters : System.Collections.IEnumerable
    {
        /// <summary>
        /// The collection repeats the shared Application, Creator and Parent trio with the same
        /// DispIds as the single Parameter interface above.
        /// </summary>
        [DispId(148)]
        Microsoft.Office.Interop.Excel.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(149)]
        Microsoft.Office.Interop.Excel.XlCreator Creator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(150)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name goes across as a BSTR and iDataType as an optional VARIANT; a C# caller may omit
        /// iDataType, and the compiler then passes Type.Missing, which reaches Excel as an absent
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Microsoft.Office.Interop.Excel.Parameter Add([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In(), Optional, MarshalAs(UnmanagedType.Struct)] object iDataType);
        
        /// <summary>
        /// Count is read-only on this interface.
        /// </summary>
        [DispId(118)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Item and the indexer below take the same VARIANT-marshalled Index of type object, so the
        /// compiler accepts any value; whether it is valid is only known once Excel receives the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Microsoft.Office.Interop.Excel.Parameter Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId 0 marks the indexer as the default member for late-bound callers, and IndexerName
        /// renames the compiled property to _Default, so its accessor is emitted as get__Default
        /// instead of get_Item and cannot collide with the Item method above.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        [DispId(0)]
        Microsoft.Office.Interop.Excel.Parameter this[[In()][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Delete is declared on the collection itself with no arguments and no result, so it does
        /// not take an item index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The new keyword redeclares IEnumerable.GetEnumerator so it gets its own slot in this
        /// interface's vtable; foreach over a variable typed as IParameters binds to this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The IPhonetic interface is used to access a Phonetic object.
    /// </summary>
    [Guid("00024438-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    internal interface IPhonetic
    {
        
        /// <summary>
        /// IPhonetic begins with the same Application, Creator and Parent trio and DispIds as the
        /// parameter interfaces.
        /// </summary>
        [DispId(148)]
        Microsoft.Office.Interop.Excel.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(149)]
        Microsoft.Office.Interop.Excel.XlCreator Creator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(150)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Visible has both accessors and uses DispId 558, the same ID used for Visible on
        /// IPhonetics and IPicture below.
        /// </summary>
        [DispId(558)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CharacterType and Alignment are plain ints rather than enums, so the compiler does not
        /// restrict which numbers a caller passes; any range check happens on the Excel side.
        /// </summary>
        [DispId(1674)]
        int CharacterType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(453)]
        int Alignment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Font has no setter here, so formatting changes are made through the Font object this
        /// getter returns.
        /// </summary>
        [DispId(146)]
        Microsoft.Office.Interop.Excel.Font Font
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Text is read and written as a BSTR under DispId 138, the same ID IPhonetics uses for its
        /// Text property.
        /// </summary>
        [DispId(138)]
        string Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// The IPhonetics interface supports a collection of Phonetic objects. 
    /// </summary>
    [Guid("00024447-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    internal interface IPhonetics : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// IPhonetics mirrors IPhonetic's Visible, CharacterType, Alignment, Font and Text with
        /// identical DispIds (558, 1674, 453, 146, 138) and adds Count, Start, Length, indexing,
        /// Add and Delete.
        /// </summary>
        [DispId(148)]
        Microsoft.Office.Interop.Excel.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(149)]
        Microsoft.Office.Interop.Excel.XlCreator Creator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(150)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count, Start and Length are read-only here; Add below is the only member in this
        /// interface that takes a start and a length as input.
        /// </summary>
        [DispId(118)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(608)]
        int Start
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(609)]
        int Length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(558)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1674)]
        int CharacterType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(453)]
        int Alignment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(146)]
        Microsoft.Office.Interop.Excel.Font Font
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The int indexer returns object rather than a typed phonetic interface, so callers must
        /// cast the result; it carries no IndexerName, so it compiles as Item with accessor
        /// get_Item and does not clash with get__Default below.
        /// </summary>
        [DispId(170)]
        object this[[In()] int Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, like the Delete on IParameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Add passes two ints and a BSTR in only and returns void, so the caller gets no reference
        /// to anything it creates and must look it up afterwards through the indexer if needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([In()] int Start, [In()] int Length, [In()][MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(138)]
        string Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get__Default is declared as an ordinary method flagged SpecialName, separate from the
        /// indexer above, so it occupies its own vtable slot even though both take an int Index and
        /// return object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        object get__Default([In()] int Index);
        
        /// <summary>
        /// As on IParameters, new gives GetEnumerator its own slot in this interface, and foreach
        /// over an IPhonetics variable binds to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The IPicture interface is used to access a Picture object.
    /// </summary>
    [Guid("000208A6-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    internal interface IPicture
    {
        
        /// <summary>
        /// IPicture starts with the shared Application, Creator and Parent trio and then exposes
        /// the picture's position, size, appearance and actions.
        /// </summary>
        [DispId(148)]
        Microsoft.Office.Interop.Excel.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(149)]
        Microsoft.Office.Interop.Excel.XlCreator Creator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(150)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BottomRightCell and TopLeftCell below are read-only Range references, so the picture
        /// cannot be placed by assigning a cell through them.
        /// </summary>
        [DispId(615)]
        Microsoft.Office.Interop.Excel.Range BottomRightCell
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BringToFront, Copy, Cut, Delete, Duplicate, Select and SendToBack are each declared to
        /// return object, a VARIANT from Excel; callers that need a typed result must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object BringToFront();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Copy();
        
        /// <summary>
        /// Optional plus DefaultParameterValue lets C# callers leave out either argument, and the
        /// compiler fills in the declared default; for example CopyPicture() compiles to
        /// CopyPicture(XlPictureAppearance.xlPrinter, XlCopyPictureFormat.xlPicture).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CopyPicture([In(), Optional, DefaultParameterValue(XlPictureAppearance.xlPrinter)] Microsoft.Office.Interop.Excel.XlPictureAppearance Appearance, [In(), Optional, DefaultParameterValue(XlCopyPictureFormat.xlPicture)] Microsoft.Office.Interop.Excel.XlCopyPictureFormat Format);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Cut();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Duplicate();
        
        [DispId(600)]
        bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Height, Left, Top and Width are separate double properties with their own setters; this
        /// interface has no member that sets several at once, so a move plus resize takes several
        /// calls.
        /// </summary>
        [DispId(123)]
        double Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Index has no setter, so it can be read here but not changed through this interface.
        /// </summary>
        [DispId(486)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(127)]
        double Left
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(269)]
        bool Locked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(110)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both OnAction accessors carry FHidden, which hides them from type-library browsers but
        /// not from C#, where they remain callable as usual.
        /// </summary>
        [DispId(596)]
        string OnAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Placement is a VARIANT-marshalled object on both get and set, so the compiler does not
        /// check the kind of value assigned to it.
        /// </summary>
        [DispId(617)]
        object Placement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(618)]
        bool PrintObject
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Replace is an optional VARIANT; when a C# caller omits it, Type.Missing is passed and
        /// Excel receives it as an absent argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Select([In(), Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SendToBack();
        
        [DispId(126)]
        double Top
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(620)]
        Microsoft.Office.Interop.Excel.Range TopLeftCell
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(558)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(122)]
        double Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ZOrder has no setter here; BringToFront and SendToBack are the members on this interface
        /// whose names refer to ordering.
        /// </summary>
        [DispId(622)]
        int ZOrder
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShapeRange, Border and Interior are read-only object references, so styling changes go
        /// through the returned objects rather than by replacing them.
        /// </summary>
        [DispId(1528)]
        Microsoft.Office.Interop.Excel.ShapeRange ShapeRange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(128)]
        Microsoft.Office.Interop.Excel.Border Border
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(129)]
        Microsoft.Office.Interop.Excel.Interior Interior
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Shadow is a readable and writable flag under DispId 103.
        /// </summary>
        [DispId(103)]
        bool Shadow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Formula is read and written as a BSTR, and its setter passes the string in only.
        /// </summary>
        [DispId(261)]
        string Formula
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
#pragma warning restore 1591
