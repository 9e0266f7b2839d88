/*
 * Declares the COM collection of links, with indexed lookup, Add, Remove and Clear. It derives
 * from IEnumerable so a foreach loop can walk the items.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("263FD351-546E-4CE8-BDB4-C7F1856B428B")]
    internal interface IRDOLinks : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so a caller boxes whatever index type the COM collection accepts as
        /// an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        RDOLink Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Item is marshalled as an IDispatch pointer, so the object passed has to be an automation
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        RDOLink Add([In][MarshalAs(UnmanagedType.IDispatch)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Clear();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The runtime maps GetEnumerator to it, so foreach walks the
        /// COM enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
    }
}
