/*
 * Wraps a COM collection of folders, created from the class GUID below, in which every method is
 * an extern stub that the runtime forwards to the native object. ClassInterfaceType.None generates
 * no class interface, so callers reach members through the interfaces the class lists, and
 * late-bound callers find each member by its DispId. The class also lists IRDOFoldersEvents_Event
 * and names IRDOFoldersEvents as its event source, so .NET handlers can be attached to
 * notifications raised on the COM side. Folder results come back as RDOFolder or RDOSearchFolder
 * interface pointers.
 */
#pragma warning disable 1591

namespace Redemption
{
    /// <summary>
    /// ComImport means the type has no managed body: constructing it asks COM to create the object
    /// registered under the GUID, and the InternalCall methods only describe how arguments cross
    /// into it. The source-interface string ends in \0 because the attribute takes a null-separated
    /// list of interface names.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Redemption.IRDOFoldersEvents\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("004C5EDB-95BF-4FCB-BDA7-820A2D45787D")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDODeletedFoldersClass : IRDODeletedFolders, RDODeletedFolders, IRDOFoldersEvents_Event
    {
        /// <summary>
        /// Name travels as a BSTR. Type is an optional VARIANT, so leaving it out sends
        /// Type.Missing and leaves its default to the COM component. The new folder comes back as
        /// an RDOFolder interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no arguments, so whatever each returns
        /// is decided entirely by state inside the COM object behind this wrapper, not by anything
        /// held in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetFirst();

        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetLast();

        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetNext();

        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetPrevious();

        /// <summary>
        /// Index is a VARIANT, so any boxed value can be passed, and the COM component decides
        /// which kinds it accepts. Compare Remove, whose Index is marshalled as a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Remove has no return value and no PreserveSig, so any failure result the COM object
        /// reports surfaces as a COMException or a mapped .NET exception, not as a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// DispId -4 is the standard new-enum id, which lets foreach walk the collection.
        /// TypeLibFuncFlags.FDefaultCollelem carries the type library's flag for it and should not be changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 10 sits between Item (9) and Remove (11) even though it is declared after
        /// GetEnumerator. Late-bound dispatch matches members by their id, not by where they appear
        /// in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOSearchFolder AddSearchFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// 1610809344 is 0x60030000, well outside the small ids used above. Index is required,
        /// while DestinationFolder and Move are optional VARIANTs, so a call with Index alone
        /// leaves both to the component's defaults. The result comes back as an RDOFolder.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder Restore([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestinationFolder, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Move);
    }
}

#pragma warning restore 1591
