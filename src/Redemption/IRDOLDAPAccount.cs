/*
 * Declares the early-bound COM view of an LDAP account, extending IRDOMAPIAccount. It repeats that
 * interface's slot list: Delete, Save, then five hidden reserved members. Each body is supplied by
 * the runtime and forwards to the COM object. Declaration order defines the vtable layout, and the
 * list matches IRDOMAPIAccount's entry for entry.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("D4714885-2180-45F1-8C65-D97C20C184AB")]
    internal interface IRDOLDAPAccount : IRDOMAPIAccount
    {
        /// <summary>
        /// Declaration order, not the DispId values 12 and 14, sets where these two methods sit in
        /// the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Save();
        /// <summary>
        /// TypeLibFuncFlags.FHidden marks the member as hidden; these placeholders only keep later slots
        /// aligned and must not be removed or reordered.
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
