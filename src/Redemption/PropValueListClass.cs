/*
 * Wraps a COM list of property values addressed by an int index. Item reads one entry, Add takes a
 * property tag and a value and returns a PropValue, Remove drops one entry by index, and Clear
 * empties the list. Each call is forwarded to the COM object that holds the entries.
 */
namespace Redemption
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4DCCB961-1A76-421B-A1BE-369ECF2A7DF8")]
    [ComImport]
    internal class PropValueListClass : IPropValueList, PropValueList, IEnumerable
    {
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PropValue Item([In] int Index);
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Value crosses as a VARIANT, so any managed value the marshaler can convert may be
        /// passed. DispId 0x60020003 is skipped between Clear and Add.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PropValue Add([In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, which lets foreach walk the list; FHidden
        /// hides the member in the type library.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
