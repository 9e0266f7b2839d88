/*
 * Declares the COM view of a recipient collection: callers add entries by name, fetch or remove
 * them by int index, resolve them all in one call, and enumerate them with foreach. Each call is
 * carried out by the COM object behind the reference, not by managed code.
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
	[Guid("CACB61E0-AEEA-404D-88E1-7F3BCA8B8726")]
	[ComImport]
	internal interface ISafeRecipients : IEnumerable
	{
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SafeRecipient Add([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SafeRecipient Item([In] int Index);

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);

		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ResolveAll();

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Besides the name, this accepts three optional VARIANT arguments, which Add does not
		/// take.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SafeRecipient AddEx([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Address, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AddressType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);
	}

}
