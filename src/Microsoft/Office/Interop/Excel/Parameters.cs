namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Runtime.InteropServices;
	/// Interface Parameters
	#pragma warning disable
	[Guid("0002442B-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Parameters
	{
		#region Properties

		/// DispId: 170
		/// Type: Parameter
		[DispId(170)]
		Parameter Item([In, MarshalAs(UnmanagedType.Struct)]object Index);

		/// DispId: 118
		/// Type: System.Int32
		[DispId(118)]
		Int32 Count
		{
			// Count is read from Excel on every access.
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 0
		/// Type: Parameter
		/// Params:
		///		[In, MarshalAs(UnmanagedType.Struct)] object Index
		[System.Runtime.CompilerServices.IndexerName("_Default")]
		[DispId(0)]
		Parameter this[[In, MarshalAs(UnmanagedType.Struct)]object Index]
		{
			// This default indexer is exposed to .NET as _Default through IndexerName, while Item
			// is a method under DISPID 170; both take the index as a VARIANT.
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		/// DispId: 148
		/// Type: Application
		[DispId(148)]
		Application Application
		{
			// The Application property returns the owning Excel application.
			[DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 149
		/// Type: XlCreator
		[DispId(149)]
		XlCreator Creator
		{
			// Creator is read as a 32-bit integer.
			[DispId(149)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 150
		/// Type: System.Object
		[DispId(150)]
		object Parent
		{
			// Parent is untyped and must be cast by the caller.
			[DispId(150)]
			get;
		}

		#endregion

		#region Methods

		/// DispId: 181
		/// Type: Parameter
		/// Params:
		///		[In, MarshalAs(UnmanagedType.BStr)] System.String Name
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object iDataType
		[DispId(181)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Parameter Add([In, MarshalAs(UnmanagedType.BStr)]string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)]object iDataType);

		/// DispId: 117
		/// Type: System.Void
		[DispId(117)]
		void Delete();

		/// DispId: -4
		/// Type: IEnumerator
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		System.Collections.IEnumerator GetEnumerator();

		#endregion
	}
}
