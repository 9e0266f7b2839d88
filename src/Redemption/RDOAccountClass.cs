/*
 * Wraps a COM account object that has Delete at DispId 12 and Save at DispId 14, followed by five
 * placeholders at DispIds 17 to 21. Each call goes straight to the COM object, so the account's
 * data stays there.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The reserved members keep their DispIds and stay hidden by FHidden; removing them or
    /// renumbering them shifts the binding to the COM class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("355967D8-07A0-4CC6-8D27-D1EB12011726")]
    [ComImport]
    internal class RDOAccountClass : IRDOAccount, RDOAccount
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// DispId 13, between Delete and Save, and DispIds 15 and 16, before the placeholders, are
        /// not declared here.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        /// <summary>
        /// Each placeholder takes no argument and returns nothing. Only its DispId tells it apart
        /// from the others.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void _ReservedMethod1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void _ReservedMethod2();
        [DispId(19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _ReservedMethod3();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        public virtual extern void _ReservedMethod5();
    }
}
