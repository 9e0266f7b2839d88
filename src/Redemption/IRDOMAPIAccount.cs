/*
 * Declares the early-bound COM view of a MAPI account as a dual interface extending IRDOAccount.
 * It holds Delete, Save and five hidden reserved members, and the runtime supplies their bodies by
 * forwarding to the COM object. IRDOLDAPAccount derives from this interface and repeats the same
 * seven members in the same order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("26BA706B-B151-4E19-BEC2-77E382739ECC")]
    internal interface IRDOMAPIAccount : IRDOAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Save();
        /// <summary>
        /// DispIds 17 to 21 are hidden members whose only job is to occupy their vtable positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod5();
    }
}
