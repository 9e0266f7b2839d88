/*
 * HTTP account interface that extends IRDOAccount with Delete and Save plus five hidden reserved
 * slots. Calls go through the vtable, so the reserved members must stay declared in place and in
 * order to keep the layout the native object expects.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3A967384-6CAB-4A29-9F9F-E47C2626880A"), TypeLibType(0x1040)]
    internal interface IRDOHTTPAccount : IRDOAccount
    {
        /// <summary>
        /// Delete and Save use DispIds 12 and 14, the same as in IRDOIMAPAccount.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// TypeLibFuncFlags.FHidden marks a hidden member that only keeps the vtable layout and is not
        /// meant to be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
        void _ReservedMethod1();
        /// <summary>
        /// Reserved slots 2 to 5 follow the same rule as _ReservedMethod1, with DispIds running
        /// from 0x12 to 0x15 (18 to 21).
        /// </summary>
        [DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x15)]
        void _ReservedMethod5();
    }
}
