#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
 	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must match the Excel interface identifier, because the runtime queries the COM
	/// object with it; a wrong value makes casts to this interface throw InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("00020853-0001-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	internal interface IStyles : IEnumerable
	{
		[DispId(148)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(149)]
		XlCreator Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(150)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Name is marshalled as a BSTR and BasedOn as a VARIANT; because BasedOn is Optional,
		/// callers may leave it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		Style Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object BasedOn);

		[DispId(118)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(170)]
		Style this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			// LCIDConversion(1) makes the runtime insert the caller's locale identifier as the
			// unmanaged argument at position 1, right after the Index VARIANT.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[LCIDConversion(1)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		object Merge([In, MarshalAs(UnmanagedType.Struct)] object Workbook);

		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator so this declaration takes its own
		/// vtable slot after Merge, and foreach over an IStyles reference binds to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// This is the method form of the default member, declared last so its slot follows
		/// GetEnumerator; like the indexer, it receives the locale identifier after Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[LCIDConversion(1)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		Style get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// DefaultMember names _Default, so late-bound callers that ask for the object's default value
	/// get the _Default string, which has DispId 0.
	/// </summary>
	[ComImport]
	[DefaultMember("_Default")]
	[Guid("000244A7-0001-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	internal interface ITableStyle
	{
		[DispId(148)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(149)]
		XlCreator Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(150)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0)]
		string _Default
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		[DispId(110)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(937)]
		string NameLocal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(553)]
		bool BuiltIn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2737)]
		TableStyleElements TableStyleElements
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2738)]
		bool ShowAsAvailableTableStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Marked In, the value flows only into Excel; the two Show flags are the only writable
			// properties of this interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(2739)]
		bool ShowAsAvailablePivotTableStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// NewTableStyleName is an Optional VARIANT, so callers may omit it; the call returns a
		/// TableStyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		TableStyle Duplicate([In, MarshalAs(UnmanagedType.Struct), Optional] object NewTableStyleName);
	}

	[ComImport]
	[Guid("000244A5-0001-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	internal interface ITableStyleElement
	{
		[DispId(148)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(149)]
		XlCreator Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(150)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2735)]
		bool HasFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(129)]
		Interior Interior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(435)]
		Borders Borders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(146)]
		Font Font
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// StripeSize is the only writable property here; HasFormat, Interior, Borders and Font are
		/// read-only.
		/// </summary>
		[DispId(2736)]
		int StripeSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	[ComImport]
	[Guid("000244A6-0001-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	internal interface ITableStyleElements : IEnumerable
	{
		[DispId(148)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(149)]
		XlCreator Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(150)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(118)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Item and the indexer take the same XlTableStyleElementType key; Item keeps its own slot
		/// before the indexer getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		TableStyleElement Item([In] XlTableStyleElementType Index);

		/// <summary>
		/// IndexerName and DispId 0 expose the indexer as the default member _Default for
		/// late-bound callers.
		/// </summary>
		[IndexerName("_Default")]
		[DispId(0)]
		TableStyleElement this[[In] XlTableStyleElementType Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Add sends the new name as a BSTR and returns the created TableStyle, while Item and the
	/// indexer look styles up by a VARIANT Index.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("000244A8-0001-0000-C000-000000000046")]
	internal interface ITableStyles : IEnumerable
	{
		[DispId(148)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(149)]
		XlCreator Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(150)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(118)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		TableStyle Add([In, MarshalAs(UnmanagedType.BStr)] string TableStyleName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		TableStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The indexer is named _Default with DispId 0, making it the default member; its getter
		/// slot sits after Item.
		/// </summary>
		[IndexerName("_Default")]
		[DispId(0)]
		TableStyle this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		/// <summary>
		/// GetEnumerator is declared last, so its vtable slot follows the indexer getter; moving it
		/// would misroute both calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new IEnumerator GetEnumerator();
	}
}
