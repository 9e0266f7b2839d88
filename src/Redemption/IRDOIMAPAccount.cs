/*
 * IMAP account interface that adds Delete and Save to IRDOAccount and reserves five hidden vtable
 * slots, matching IRDOHTTPAccount member for member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9059EE9C-E410-4F05-9DE8-3C955BC281D5"), TypeLibType(0x1040)]
    internal interface IRDOIMAPAccount : IRDOAccount
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// FHidden keeps the five reserved members out of browsers. They occupy DispIds 0x11 to
        /// 0x15 (17 to 21) and hold the vtable layout, so they must not be removed or reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
        void _ReservedMethod1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x12)]
        void _ReservedMethod2();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();
        [DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod4();
        [DispId(0x15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod5();
    }
}
