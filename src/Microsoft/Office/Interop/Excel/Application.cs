/*
 * Declares, as COM imports, enough of Excel's object model to walk from the application to its
 * workbooks, from a workbook to its sheets, and from a worksheet to its used range and that
 * range's cells. It also covers exporting and closing a workbook and quitting Excel. Each Guid is
 * the id a cast queries the COM object for. Because only DispIds reach Excel, the order of members
 * here need not match Excel's. Sheets and Range redeclare GetEnumerator at DispId -4, COM's
 * standard id for a new enumerator, so foreach can walk them.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	/// The Excel declarations that ExcelConverter calls, and no others. Each interface is
	/// dispatch-only: every call goes through IDispatch by the DispId that Excel gives the member.
	#pragma warning disable

	/// Interface Application
	[Guid("000208D5-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Application
	{
		/// DispId: 572
		/// Type: Workbooks
		[DispId(572)]
		Workbooks Workbooks
		{
			// The collection comes back as an interface pointer wrapped in a .NET object. Each
			// such wrapper keeps a reference on the Excel side until it is released.
			[DispId(572)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 302
		/// Type: System.Void
		[DispId(302)]
		void Quit();
	}

	/// Interface Workbooks
	[Guid("000208DB-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Workbooks
	{
		/// DispId: 118
		/// Type: System.Int32
		[DispId(118)]
		Int32 Count
		{
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 1923
		/// Type: Workbook
		[DispId(1923)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Workbook Open([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)]object UpdateLinks, [In, Optional, MarshalAs(UnmanagedType.Struct)]object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)]object WriteResPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)]object IgnoreReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Origin, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Delimiter, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Editable, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Notify, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Converter, [In, Optional, MarshalAs(UnmanagedType.Struct)]object AddToMru, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Local, [In, Optional, MarshalAs(UnmanagedType.Struct)]object CorruptLoad);
	}

	/// Interface Workbook
	[Guid("000208DA-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Workbook
	{
		/// DispId: 485
		/// Type: Sheets
		[DispId(485)]
		Sheets Sheets
		{
			[DispId(485)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 298
		/// Type: System.Boolean
		[DispId(298)]
		bool Saved
		{
			// Marshalled as VARIANT_BOOL, COM's 16-bit boolean, in which true is -1 and false is
			// 0.
			[DispId(298)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;

			// Setting Saved to true marks the workbook as having no unsaved changes, so Excel does
			// not ask about saving it when it is closed.
			[DispId(298)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			set;
		}

		/// DispId: 277
		/// Type: System.Void
		[DispId(277)]
		void Close([In, Optional, MarshalAs(UnmanagedType.Struct)]object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)]object RouteWorkbook);

		/// DispId: 2493
		/// Type: System.Void
		[DispId(2493)]
		void ExportAsFixedFormat([In] XlFixedFormatType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)]object Quality, [In, Optional, MarshalAs(UnmanagedType.Struct)]object IncludeDocProperties, [In, Optional, MarshalAs(UnmanagedType.Struct)]object IgnorePrintAreas, [In, Optional, MarshalAs(UnmanagedType.Struct)]object From, [In, Optional, MarshalAs(UnmanagedType.Struct)]object To, [In, Optional, MarshalAs(UnmanagedType.Struct)]object OpenAfterPublish, [In, Optional, MarshalAs(UnmanagedType.Struct)]object FixedFormatExtClassPtr);
	}

	/// Interface Sheets
	[Guid("000208D7-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Sheets : IEnumerable
	{
		/// DispId: 118
		/// Type: System.Int32
		[DispId(118)]
		Int32 Count
		{
			// Sheets holds chart sheets as well as worksheets, so this count includes both, and
			// enumerating it can yield objects that are not Worksheet.
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: -4
		/// Type: System.Collections.IEnumerator
		[DispId(-4)]
		new IEnumerator GetEnumerator();
	}

	/// Interface Worksheet
	[Guid("000208D8-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Worksheet
	{
		/// DispId: 412
		/// Type: Range
		[DispId(412)]
		Range UsedRange
		{
			// Spans from the first to the last cell Excel counts as used, which need not start at
			// A1. A sheet that was never written to gives a one-cell range.
			[DispId(412)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// Interface Range
	[Guid("00020846-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Range : IEnumerable
	{
		/// DispId: 241
		/// Type: Range
		[DispId(241)]
		Range Columns
		{
			[DispId(241)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 258
		/// Type: Range
		[DispId(258)]
		Range Rows
		{
			// Rows and Columns view the same cells as rows or as columns. For A1:C10, Rows.Count
			// is 10, Columns.Count is 3, and Count on the range itself is 30.
			[DispId(258)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 118
		/// Type: System.Int32
		[DispId(118)]
		Int32 Count
		{
			// Excel raises an overflow error when the cell count exceeds what an Int32 holds, as
			// it does for a whole sheet.
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 1388
		/// Type: System.Object
		[DispId(1388)]
		object Value2
		{
			// Gives cell values without currency or date types, so dates come back as serial
			// numbers. One cell gives a single value. Several cells give a two-dimensional array
			// indexed from 1, and an empty cell gives null.
			[DispId(1388)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// DispId: -4
		/// Type: System.Collections.IEnumerator
		[DispId(-4)]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Passed by value as ExportAsFixedFormat's first argument, so these numbers are what Excel
	/// receives.
	/// </summary>
	internal enum XlFixedFormatType
	{
		xlTypePDF = 0,
		xlTypeXPS = 1
	}

	internal enum XlSaveAction
	{
		xlSaveChanges = 1,
		xlDoNotSaveChanges = 2
	}
}
