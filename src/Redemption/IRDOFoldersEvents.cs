/*
 * Events raised by a folder collection. A sink implementing this interface receives FolderChange,
 * FolderAdd, FolderRemove and CollectionModified, and the matching delegate types copy each
 * signature.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only source interface (InterfaceIsIDispatch), so the events arrive through IDispatch by
    /// DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("45157DD1-CEF5-4EFC-99F8-7970934CC55D")]
    internal interface IRDOFoldersEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void FolderChange([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void FolderAdd([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);
        /// <summary>
        /// Removal passes only the InstanceKey string, not an RDOFolder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void FolderRemove([In, MarshalAs(UnmanagedType.BStr)] string InstanceKey);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionModified();
    }
}
