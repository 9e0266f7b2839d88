/*
 * COM collection of folders. It is called through its vtable, so members must keep their declared
 * order. Callers add folders or search folders by name, walk the collection with GetFirst,
 * GetNext, GetLast and GetPrevious, fetch one with Item, remove one by integer index, or iterate
 * with foreach.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E7707B13-1256-4BB0-A1AB-A59F1B6EEF9C"), TypeLibType(0x1040)]
    internal interface IRDOFolders : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        RDOFolder Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        RDOFolder GetFirst();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        RDOFolder GetLast();
        /// <summary>
        /// GetNext and GetPrevious take no argument, so the cursor position is held by the native
        /// object from an earlier GetFirst or GetLast call.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        RDOFolder GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        RDOFolder GetPrevious();
        /// <summary>
        /// Index is marshaled as a VARIANT, so an int or a string can be passed. Remove below
        /// accepts only an int.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        RDOFolder Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the runtime maps IEnumerable.GetEnumerator
        /// onto it so foreach works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// AddSearchFolder is declared last even though its DispId is 10, because vtable position
        /// follows declaration order, not DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        RDOSearchFolder AddSearchFolder([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
