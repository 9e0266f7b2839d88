/*
 * Declares the COM dual interface that drives a restriction collection object: entries are added
 * by kind, fetched or deleted by index, or all cleared, and each call is dispatched to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// The Guid must match the COM interface identifier, or casts to this interface fail.
    /// </summary>
    [Guid("919DF860-D321-4D02-AC3D-1C25EFAE551A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    internal interface _IRestrictionCollection : _IRestriction
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        _Restriction Add([In] RestrictionKind Kind);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        _Restriction Item([In] int Index);
    }
}
