/*
 * Declares a COM list of strings. Values can be added, inserted, looked up, sorted, read and
 * deleted, and the whole list can be cleared, or loaded from and saved to a file. Strings cross
 * the COM boundary as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;
using Microsoft.Win32;

namespace Redemption
{
	[TypeLibType(4160)]
	[Guid("8255D553-0145-4881-AA8B-3EDE1E4DB58C")]
	[ComImport]
	internal interface IStrings : IEnumerable
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add([In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IndexOf([In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Value comes before Index here, the reverse of the usual index-first order, so callers
		/// must not swap them.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In][MarshalAs(UnmanagedType.BStr)] string Value, [In] int Index);

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort();

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string Item([In] int Index);

		/// <summary>
		/// TypeLibFuncFlags.FHidden hides the enumerator from browsers, but foreach still uses it through
		/// DispId -4.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// ValueOrIndex is a VARIANT, so this one call accepts either a string or an int. The COM
		/// object decides which kind it holds; no managed overloads are involved.
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Struct)] object ValueOrIndex);

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

}
