/*
 * Declares a late-bound COM dispatch contract for a collection of Pane objects, indexed by a
 * 32-bit integer through either the indexer or the non-browsable default member, with Count and
 * three read-only links to related objects.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Runtime.InteropServices;
	/// Interface Panes
	#pragma warning disable
	[Guid("00020894-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Panes
	{
		#region Properties

		/// DispId: 118
		/// Type: System.Int32
		[DispId(118)]
		Int32 Count
		{
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 0
		/// Type: Pane
		/// Params:
		///		[In, MarshalAs(UnmanagedType.I4)] System.Int32 Index
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		Pane get__Default([In, MarshalAs(UnmanagedType.I4)]int Index);

		/// DispId: 170
		/// Type: Pane
		[DispId(170)]
		Pane this[[In, MarshalAs(UnmanagedType.I4)]Int32 Index]
		{
			// Index is marshalled as I4, so unlike Pages an item cannot be looked up by a VARIANT
			// such as a string.
			[DispId(170)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}

		/// DispId: 148
		/// Type: Application
		[DispId(148)]
		Application Application
		{
			[DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 149
		/// Type: XlCreator
		[DispId(149)]
		XlCreator Creator
		{
			// XlCreator crosses the boundary as a 32-bit integer and is cast to the enum.
			[DispId(149)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 150
		/// Type: System.Object
		[DispId(150)]
		object Parent
		{
			[DispId(150)]
			get;
		}

		#endregion
	}
}
