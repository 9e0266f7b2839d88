/*
 * COM collection of mail items, called through its vtable in declaration order. It supports adding
 * items, cursor walks, lookup by index, single or batch removal, filtering with Find and FindNext
 * or with Restrict, sorting, and batch copy or move into another folder. GetNext, GetPrevious and
 * FindNext take no arguments, so their position must be held by the native object from an earlier
 * GetFirst, GetLast or Find call.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F8408EB8-6B65-4704-810C-29795E67C0DD"), TypeLibType(0x1040)]
    internal interface IRDOItems : IEnumerable
    {
        /// <summary>
        /// Type is an optional VARIANT. C# callers may omit it, and the interop layer then passes a
        /// missing-argument value instead of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        RDOMail Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        RDOMail GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        RDOMail GetLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        RDOMail GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        RDOMail GetPrevious();
        /// <summary>
        /// Index is a VARIANT, so more than an int can be passed; Remove below accepts only an int.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DeleteFlags is optional and is marshaled as a VARIANT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// DispId -4 binds IEnumerable.GetEnumerator to the COM new-enumerator, so foreach works on
        /// this collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// _Restore and _Restore2 are hidden but callable, and take a VARIANT index like Item.
        /// Their vtable slots must stay where they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000d)]
        RDOMail _Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// FindNext takes no filter, so it continues from the state left by the preceding Find on
        /// the same object.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Find([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail FindNext();
        /// <summary>
        /// Restrict returns an RDOItems rather than a single item, so the result can be walked,
        /// searched or sorted with these same members.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        RDOItems Restrict([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        /// <summary>
        /// Both the sort key and the optional Descending flag are passed as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        void Sort([In, MarshalAs(UnmanagedType.Struct)] object Property, [In, MarshalAs(UnmanagedType.Struct), Optional] object Descending);
        /// <summary>
        /// The first argument is a single VARIANT, so a whole batch goes in one call; DeleteFlags
        /// is optional, as in Remove.
        /// </summary>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Struct), Optional] object DeleteFlags);
        [DispId(0x60020013), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail _Restore2([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The six hidden placeholders hold DispIds 0x60020014 to 0x60020019 and their vtable
        /// slots. Removing any of them would shift CopyMultiple and MoveMultiple onto the wrong
        /// native entries.
        /// </summary>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void Placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        void Placeholder3();
        [DispId(0x60020017), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        void Placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void Placeholder6();
        /// <summary>
        /// CopyMultiple and MoveMultiple take the same kind of batch VARIANT as RemoveMultiple,
        /// plus the target RDOFolder.
        /// </summary>
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
    }
}
