/*
 * Wraps a creatable COM string list that supports adding, inserting, finding, sorting, deleting,
 * indexed access and file load/save. The list itself lives in the COM object: every member is an
 * extern call, and this class keeps no fields. Add and IndexOf return integers from the COM side,
 * and Item and Insert address entries by integer index. GetEnumerator is hidden from the type
 * library but still lets a foreach loop run over the strings.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9F6C4DE9-97FA-4E77-A75D-492BC3891C05"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    internal class StringsClass : IStrings, Strings, IEnumerable
    {
        /// <summary>
        /// Returns an int from the COM call, which callers can keep alongside the positions IndexOf
        /// and Item use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Clear();
        /// <summary>
        /// The search string is passed as a BSTR. The int result comes directly from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern int IndexOf([MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// The argument order is value first, then index, which is the reverse of what the
        /// name-first convention might suggest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void Insert([MarshalAs(UnmanagedType.BStr), In] string Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void Sort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern string Item([In] int Index);
        /// <summary>
        /// Dispatch ID -4 marks the standard COM enumerator. FHidden keeps it out of type-library
        /// browsers without stopping foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The argument is a VARIANT rather than a typed string or int, so whatever object the
        /// caller passes is marshalled as the type it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object ValueOrIndex);
        /// <summary>
        /// The file name goes to the COM object as a BSTR, and any reading of the file happens
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Counterpart of LoadFromFile. The list is written by the COM object to the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
