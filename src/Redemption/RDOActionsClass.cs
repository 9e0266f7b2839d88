/*
 * Wraps a COM collection of RDOAction objects. Add takes no arguments and returns a new RDOAction,
 * Item looks one up by a VARIANT index, Remove takes an int index, and the hidden enumerator lets
 * foreach walk the collection.
 */
namespace Redemption
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("891A615A-03DA-4D35-9788-0768699F2857")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    internal class RDOActionsClass : IRDOActions, RDOActions, IEnumerable
    {
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOAction Add();
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOAction Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Remove takes an int Index while Item takes a VARIANT, so a non-numeric value that
        /// compiles as an argument to Item will not compile here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        public virtual extern void Remove([In] int Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
