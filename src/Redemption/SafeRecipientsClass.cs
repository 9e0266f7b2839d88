/*
 * Wraps the COM recipient collection. Add, Item and AddEx hand back SafeRecipient objects, and
 * Remove takes the same integer index that Item uses. All members are extern calls into the COM
 * object, so the collection's contents live only on the COM side. Implementing IEnumerable lets a
 * foreach loop walk the recipients through GetEnumerator.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("094E97DD-AD9E-48E5-A01B-2B05B150CD64"), ClassInterface(ClassInterfaceType.None)]
    internal class SafeRecipientsClass : ISafeRecipients, SafeRecipients, IEnumerable
    {
        /// <summary>
        /// Only a name is passed. AddEx below accepts the extra details.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)]
        public virtual extern SafeRecipient Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(81)]
        public virtual extern SafeRecipient Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(126)]
        public virtual extern bool ResolveAll();
        /// <summary>
        /// Dispatch ID -4 is the standard COM ID for a collection enumerator. It is the member that
        /// IEnumerable-based iteration relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Only Name is required. Address, AddressType and Type are optional VARIANTs without
        /// declared defaults, so any subset after Name may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern SafeRecipient AddEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional] object Address, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AddressType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
