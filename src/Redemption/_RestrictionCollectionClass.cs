/*
 * Declares the COM-imported class behind restriction collections; its extern members carry no
 * code, because the runtime routes each call through _IRestrictionCollection to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the listed interfaces; the DispIds mirror those of _IRestrictionCollection.
    /// </summary>
    [Guid("0E9A0E43-9703-408B-AF08-FC5CD5661293")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    internal class _RestrictionCollectionClass : _RestrictionCollection, _IRestrictionCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern _Restriction Add([In] RestrictionKind Kind);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern _Restriction Item([In] int Index);
    }
}
