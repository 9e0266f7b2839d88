/*
 * Declares the COM interface for a task item. It declares the _ISafeItem members again with new,
 * so interop lays them out in this interface's own method table in the order listed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.Win32;

namespace Redemption
{
	[TypeLibType(4160)]
	[Guid("F961CE9D-AE2B-4CFB-887C-3A055FF685C9")]
	[ComImport]
	internal interface ISafeTaskItem : _ISafeItem
	{
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(61557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Send();

		/// <summary>
		/// Leaving out Type sends the declared default 3, while SaveAs leaves its Type as an
		/// optional VARIANT with no default.
		/// </summary>
		[DispId(12245936)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);

		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(12245938)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object Item);
	}

}
