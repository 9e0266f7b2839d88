/*
 * Wraps the COM collection of RDOAccount objects and raises the events of IRDOAccountsEvents. Item
 * and Remove take Index as a VARIANT, so it is not limited to int as it is in
 * RDOAccountOrderList.Item. GetOrder returns an RDOAccountOrderList for one rdoAccountCategory,
 * and the two Display methods open COM-side windows. An omitted ParentWnd or ActiveTab is passed
 * as a missing argument.
 */
namespace Redemption
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0A883FFD-5A50-4F5F-8BA9-8B09398CB5F5")]
    [ComSourceInterfaces("Redemption.IRDOAccountsEvents\0")]
    [ComImport]
    internal class RDOAccountsClass : IRDOAccounts, RDOAccounts, IRDOAccountsEvents_Event, IEnumerable
    {
        /// <summary>
        /// DispIds 1, 3, 5 and 6 are not declared here. The declared numbers must keep matching the
        /// type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern RDOAccount Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOAccountOrderList GetOrder([In] rdoAccountCategory AccountCategory);
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayAccountList([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd, [Optional, MarshalAs(UnmanagedType.Struct), In] object ActiveTab);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020008)]
        public virtual extern void DisplayNewAccountWizard([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
    }
}
