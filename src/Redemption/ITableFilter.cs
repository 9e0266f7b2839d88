/*
 * Declares a COM table filter. SetKind returns a _Restriction for describing criteria. Restrict
 * and the Find methods take no criteria of their own, so they act on state already set on the
 * filter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.Win32;

namespace Redemption
{
	[TypeLibType(4160)]
	[Guid("0B8EDB8D-4575-4942-9C34-55591E415909")]
	[ComImport]
	internal interface ITableFilter
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		_Restriction SetKind([In] RestrictionKind Kind);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Restrict();

		/// <summary>
		/// Forward is marshalled as a COM boolean and is false when the caller omits it.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FindFirst([In] bool Forward = false);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FindLast([In] bool Forward = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool FindNext([In] bool Forward = false);
	}

}
