/*
 * Declares a late-bound COM dispatch contract for a parameter object. DataType, Name and
 * RefreshOnChange are read-write, while Type, PromptString, Value and SourceRange are get-only
 * here. SetParam is the only member that writes Type and Value, and it takes both in one call: the
 * kind as a 32-bit enum and the value as a VARIANT.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Runtime.InteropServices;
	/// Interface Parameter
	#pragma warning disable
	[Guid("0002442A-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Parameter
	{
		#region Properties

		/// DispId: 722
		/// Type: XlParameterDataType
		[DispId(722)]
		XlParameterDataType DataType
		{
			[DispId(722)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
			
			
			// Getter and setter share DispId 722. The enum is carried as a 32-bit integer, so an
			// undefined enum value is still sent as its raw number.
			[DispId(722)]
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
		}

		/// DispId: 108
		/// Type: XlParameterType
		[DispId(108)]
		XlParameterType Type
		{
			// Type has no setter here; SetParam changes it together with Value.
			[DispId(108)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// DispId: 1599
		/// Type: System.String
		[DispId(1599)]
		string PromptString
		{
			[DispId(1599)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// DispId: 6
		/// Type: System.Object
		[DispId(6)]
		object Value
		{
			// The returned VARIANT is unpacked into whatever managed type it holds, so callers
			// must check the runtime type before casting.
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// DispId: 1600
		/// Type: Range
		[DispId(1600)]
		Range SourceRange
		{
			[DispId(1600)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 110
		/// Type: System.String
		[DispId(110)]
		string Name
		{
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			
			// The setter shares DispId 110 with the getter, and the name crosses as a BSTR in both
			// directions.
			[DispId(110)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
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

		/// DispId: 1879
		/// Type: System.Boolean
		[DispId(1879)]
		bool RefreshOnChange
		{
			// VariantBool maps the COM VARIANT_BOOL values -1 and 0 to true and false in both
			// directions.
			[DispId(1879)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			
			
			[DispId(1879)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)] 
			set;
		}

		#endregion

		#region Methods

		/// DispId: 1601
		/// Type: System.Void
		/// Params:
		///		[In] XlParameterType Type
		///		[In, MarshalAs(UnmanagedType.Struct)] object Value
		[DispId(1601)]
		void SetParam([In, MarshalAs(UnmanagedType.I4)] XlParameterType Type, [In, MarshalAs(UnmanagedType.Struct)]object Value);

		#endregion
	}
}
