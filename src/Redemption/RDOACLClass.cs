/*
 * Wraps a COM list of RDOACE entries. An entry can be reached by int index through Item, by
 * foreach through the hidden enumerator, or through GetFirst, GetLast, GetNext and GetPrevious.
 * GetNext and GetPrevious take no argument, so any position they move from is held by the COM
 * object. What they return before GetFirst or GetLast has been called depends on that object. Add
 * and ACEofAddressEntry each take an address entry object or an entry ID in a single VARIANT, and
 * Save is a separate call.
 */
namespace Redemption
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3FCF1B2C-4061-4A2C-BE84-F88D00AF5C8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    internal class RDOACLClass : IRDOACL, RDOACL, IEnumerable
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOACE Item([In] int Index);
        /// <summary>
        /// Passing either form in one VARIANT lets a caller give an object or its ID without
        /// needing separate overloads.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOACE Add([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// DispId -4 makes the list enumerable through foreach; FHidden hides the member in the type
        /// library.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOACE ACEofAddressEntry([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
        /// <summary>
        /// These four methods use DispIds from 0x6002000b upward, unlike the small numbers above.
        /// 0x6002000f and 0x60020010 are not declared.
        /// </summary>
        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOACE GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000c)]
        public virtual extern RDOACE GetLast();
        [DispId(0x6002000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOACE GetNext();
        [DispId(0x6002000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOACE GetPrevious();
        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
    }
}
