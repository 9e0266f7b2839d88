/*
 * Declares a hidden COM dual interface for a property-bearing object: it maps names to property
 * IDs and back, lists properties, copies them to another object and saves, with each call going to
 * the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("CF7DE094-FF99-4700-B9EF-258A1D23B798")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    internal interface _MAPIProp
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        /// <summary>
        /// UseUnicode is an optional VARIANT, so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp is marshalled as a bare IUnknown pointer, unlike the object parameters
        /// elsewhere, which are wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void Save();
    }
}
