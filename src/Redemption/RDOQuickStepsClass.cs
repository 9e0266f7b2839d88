/*
 * Lets managed code use a COM collection of quick steps. Items can be looked up, added, removed
 * and enumerated, and the defaults restored. The runtime forwards every call; the class keeps no
 * data of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
	[ComImport, Guid("3C460767-7941-42F2-B778-60C998430482"), ClassInterface(ClassInterfaceType.None)]
	internal class RDOQuickStepsClass : IRDOQuickSteps, RDOQuickSteps, IEnumerable
	{
		/// <summary>
		/// The lookup key is marshaled as a VARIANT, so the managed type of the argument (for
		/// example int or string) decides the variant type that reaches the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
		public virtual extern RDOQuickStep Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
		public virtual extern RDOQuickStep Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// As in the other collections, DispId -4 marks the enumerator that lets foreach walk the
		/// collection.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
		public virtual extern void Remove([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
		public virtual extern void RestoreDefaults();
	}
}
