/*
 * Declares a late-bound COM dispatch contract for a collection of Page objects: a VARIANT index
 * reaches an item through either the indexer or the non-browsable default member, Count gives the
 * size, and GetEnumerator at dispatch id -4 lets foreach walk the items.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Runtime.InteropServices;
	/// Interface Pages
	#pragma warning disable
	[Guid("000244A3-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Pages
	{
		#region Properties

		/// DispId: 170
		/// Type: Page
		[DispId(170)]
		Page this[[In, MarshalAs(UnmanagedType.Struct)]object Index]
		{
			// The getter repeats DispId 170, so the call resolves to the same dispatch member as
			// the indexer.
			[DispId(170)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}

		/// DispId: 0
		/// Type: Page
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		Page get__Default([In, MarshalAs(UnmanagedType.Struct)]object Index);

		/// DispId: 118
		/// Type: System.Int32
		[DispId(118)]
		Int32 Count
		{
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		#endregion

		#region Methods

		/// DispId: -4
		/// Type: IEnumerator
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		System.Collections.IEnumerator GetEnumerator();

		#endregion
	}
}
