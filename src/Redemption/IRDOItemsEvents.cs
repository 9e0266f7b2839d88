/*
 * Source interface for item-collection events. Events are delivered through IDispatch by DispIds 1
 * to 4, not by vtable position, and the ItemChange, ItemAdd, ItemRemove and CollectionModified
 * delegates copy these signatures.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0E5B5CD0-7C63-4E3F-B806-5372C68243CA")]
    internal interface IRDOItemsEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ItemChange([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ItemAdd([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);
        /// <summary>
        /// ItemRemove carries only the removed item's InstanceKey string, not an RDOMail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ItemRemove([In, MarshalAs(UnmanagedType.BStr)] string InstanceKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void CollectionModified();
    }
}
