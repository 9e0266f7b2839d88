/*
 * Declares a creatable COM class for a table with a current position. The GoTo methods move that
 * position and GetRow and GetRows read from it. Sort reorders the table, ExecSQL runs a command
 * string, and bookmarks record positions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.Win32;

namespace Redemption
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A6931B16-90FA-4D69-A49F-3ABFA2C04060")]
	[ComImport]
	internal class MAPITableClass : _IMAPITable, MAPITable
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GoToFirst();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GoToLast();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GoTo([In] int Index);

		/// <summary>
		/// Rows come back as untyped VARIANT objects, so callers must cast them to whatever the COM
		/// side actually returns.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual object GetRow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public extern virtual object GetRows([In] int Count);

		/// <summary>
		/// Property is a VARIANT, and Descending may be omitted, which leaves the sort direction to
		/// the COM object.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Sort([In][MarshalAs(UnmanagedType.Struct)] object Property, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Descending);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public extern virtual object ExecSQL([In][MarshalAs(UnmanagedType.BStr)] string SQLCommand);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GoToNext();

		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GoToPrevious();

		/// <summary>
		/// The int returned here is the same type that GoToBookmark and FreeBookmark take. A caller
		/// keeps it to move back to that row and later passes it to FreeBookmark.
		/// </summary>
		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int CreateBookmark();

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GoToBookmark([In] int Bookmark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		public extern virtual void FreeBookmark([In] int Bookmark);
	}
}
