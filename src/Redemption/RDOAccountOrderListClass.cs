/*
 * Wraps a COM list of RDOAccount objects. Callers read it by int index through Item or with
 * foreach, and change one slot at a time with SetItem, which passes the account as an interface
 * pointer.
 */
namespace Redemption
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1864A529-02E8-4B95-B5DD-51F750097EB1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    internal class RDOAccountOrderListClass : IRDOAccountOrderList, RDOAccountOrderList, IEnumerable
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOAccount Item([In] int Index);
        /// <summary>
        /// Unlike the other lists here, this enumerator has no FHidden flag, so it remains visible
        /// in the type library.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020005)]
        public virtual extern void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] RDOAccount Account);
    }
}
