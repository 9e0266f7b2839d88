namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Runtime.InteropServices;
	/// Interface Pane
	#pragma warning disable
	[Guid("00020895-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Pane
	{
		#region Properties

		/// DispId: 486
		/// Type: System.Int32
		[DispId(486)]
		Int32 Index
		{
			// Index is read-only; a pane's position is fixed by how the window is split or frozen.
			[DispId(486)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
			
		}

		/// DispId: 654
		/// Type: System.Int32
		[DispId(654)]
		Int32 ScrollColumn
		{
			// The getter and setter share DISPID 654, so both reach the same Excel property
			// through IDispatch.
			[DispId(654)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
			
			
			// The value is a column number marshalled as a 32-bit integer; setting it scrolls the
			// pane.
			[DispId(654)]
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
		}

		/// DispId: 655
		/// Type: System.Int32
		[DispId(655)]
		Int32 ScrollRow
		{
			// ScrollRow mirrors ScrollColumn under DISPID 655, holding a row number instead of a
			// column.
			[DispId(655)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
			
			
			// Setting this moves the pane's top row, which changes what VisibleRange returns
			// afterwards.
			[DispId(655)]
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
		}

		/// DispId: 1118
		/// Type: Range
		[DispId(1118)]
		Range VisibleRange
		{
			// VisibleRange has no setter; the visible cells change only through scrolling, so it
			// must be read again after ScrollRow, ScrollColumn or any scroll method.
			[DispId(1118)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
		}

		/// DispId: 148
		/// Type: Application
		[DispId(148)]
		Application Application
		{
			// Application, Creator and Parent use DISPIDs 148, 149 and 150, the same numbers as on
			// the other Excel interfaces in this namespace.
			[DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 149
		/// Type: XlCreator
		[DispId(149)]
		XlCreator Creator
		{
			// Creator is marshalled as a 32-bit integer and converted to the XlCreator enum.
			[DispId(149)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 150
		/// Type: System.Object
		[DispId(150)]
		object Parent
		{
			// Parent has no marshalling attribute, so it is returned as a plain object and must be
			// cast by the caller.
			[DispId(150)]
			get;
		}

		#endregion

		#region Methods

		/// DispId: 304
		/// Type: System.Boolean
		[DispId(304)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool Activate();

		/// DispId: 547
		/// Type: System.Object
		/// Params:
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object Down
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object Up
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object ToRight
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object ToLeft
		[DispId(547)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LargeScroll([In, Optional, MarshalAs(UnmanagedType.Struct)]object Down, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Up, [In, Optional, MarshalAs(UnmanagedType.Struct)]object ToRight, [In, Optional, MarshalAs(UnmanagedType.Struct)]object ToLeft);

		/// DispId: 1781
		/// Type: System.Void
		/// Params:
		///		[In] System.Int32 Left
		///		[In] System.Int32 Top
		///		[In] System.Int32 Width
		///		[In] System.Int32 Height
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start
		[DispId(1781)]
		void ScrollIntoView([In, MarshalAs(UnmanagedType.I4)] Int32 Left, [In, MarshalAs(UnmanagedType.I4)] Int32 Top, [In, MarshalAs(UnmanagedType.I4)] Int32 Width, [In, MarshalAs(UnmanagedType.I4)] Int32 Height, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Start);

		/// DispId: 548
		/// Type: System.Object
		/// Params:
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object Down
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object Up
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object ToRight
		///		[In, Optional, MarshalAs(UnmanagedType.Struct)] object ToLeft
		[DispId(548)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SmallScroll([In, Optional, MarshalAs(UnmanagedType.Struct)]object Down, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Up, [In, Optional, MarshalAs(UnmanagedType.Struct)]object ToRight, [In, Optional, MarshalAs(UnmanagedType.Struct)]object ToLeft);

		/// DispId: 1776
		/// Type: System.Int32
		/// Params:
		///		[In] System.Int32 Points
		[DispId(1776)]
		[return: MarshalAs(UnmanagedType.I4)]
		Int32 PointsToScreenPixelsX([In, MarshalAs(UnmanagedType.I4)] Int32 Points);

		/// DispId: 1777
		/// Type: System.Int32
		/// Params:
		///		[In] System.Int32 Points
		[DispId(1777)]
		[return: MarshalAs(UnmanagedType.I4)]
		Int32 PointsToScreenPixelsY([In, MarshalAs(UnmanagedType.I4)] Int32 Points);

		#endregion
	}
}
