/*
 * Wraps a creatable COM table filter. SetKind returns a _Restriction object for building a
 * condition, Restrict applies it, and the three Find methods report a match through a bool result.
 * Clear, SetKind, Restrict and the Find calls are separate extern calls, and any state between
 * them is held by the COM object, since this class has no fields.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("73897A34-F150-46F3-8600-F65EDA105ECF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    internal class TableFilterClass : ITableFilter, TableFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Clear();
        /// <summary>
        /// The returned _Restriction comes from the COM object. RestrictionKind selects which kind
        /// is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern Redemption._Restriction SetKind([In] RestrictionKind Kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Restrict();
        /// <summary>
        /// When omitted, Forward is false. The same default applies to FindLast and FindNext.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool FindFirst([Optional, DefaultParameterValue(false), In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool FindLast([In, DefaultParameterValue(false), Optional] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool FindNext([In, DefaultParameterValue(false), Optional] bool Forward);
    }
}
