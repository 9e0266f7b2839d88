/*
 * Declares the COM dual interface for a collection of stores: it looks stores up by index, entry
 * ID or mailbox name, adds PST and delegate stores, and returns default folders. Because it
 * extends IEnumerable, a foreach over it pulls an enumerator from the COM object through
 * GetEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("8AE3D19C-C58A-4AF0-94D3-9255F3417E33")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    internal interface iRDOStores : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so the COM side receives whatever kind of value the caller passes;
        /// OpenFlags may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        RDOStore Item([In][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object OpenFlags);

        /// <summary>
        /// Format and DisplayName are optional VARIANTs; only Path is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        RDOPstStore AddPSTStore([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Format, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DisplayName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        RDOStore AddDelegateExchangeMailBoxStore([In][MarshalAs(UnmanagedType.BStr)] string UserNameOrAddress);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        RDOStore FindExchangePublicFoldersStore();

        /// <summary>
        /// The parameter is a plain int, so an rdoDefaultFolders member needs an explicit cast to
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        RDOFolder GetDefaultFolder([In] int rdoDefaultFolder);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID, and the new modifier hides
        /// IEnumerable.GetEnumerator so that enumeration through this interface binds to this COM
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        RDOStore GetSharedMailbox([In][MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        RDOStore GetStoreFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryIDStore, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// All five parameters after Path are optional VARIANTs, so callers can supply only the
        /// ones they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        RDOPstStore AddPstStoreWithPassword([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Format, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DisplayName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Password, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RememberPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Encryption);

        /// <summary>
        /// Unlike GetSharedMailbox, this method requires both flag arguments as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743823)]
        RDOExchangeStore GetSharedMailBoxEx([In][MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject, [In] int EntryIDFlags, [In] int OpenStoreFlags);

        /// <summary>
        /// Store is passed as a bare interface pointer rather than as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743824)]
        RDOStore UnwrapStore([In][MarshalAs(UnmanagedType.Interface)] RDOStore Store);
    }
}
