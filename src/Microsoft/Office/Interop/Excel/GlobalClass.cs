/*
 * Declares a managed wrapper class for a COM object, identified by the Guid below, that exposes
 * the `_Global` and `Global` interfaces. Every method is an `extern` `InternalCall` with no
 * managed body, so the runtime sends each call through COM interop using the `DispId` and
 * marshaling attributes on it. The only state the methods share is the underlying COM object, and
 * no call order is set here. Argument conversion is fixed by the attributes: `BStr` strings,
 * `Struct` (VARIANT) objects, `Interface` ranges, and an optional locale ID position.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Microsoft.Office.Interop.Excel
{
	/// <summary>
	/// `ComImport` tells the runtime that instances are backed by the COM class with this Guid.
	/// `ClassInterfaceType.None` generates no class interface, so COM clients reach the members
	/// only through `_Global` and `Global`. The type library flags mark the type as hidden,
	/// creatable, predeclared and an application object.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject)]
	[Guid("00020812-0000-0000-C000-000000000046")]
	internal class GlobalClass : _Global, Global
	{
		/// <summary>
		/// `LCIDConversion(0)` puts a locale ID at index 0 of the unmanaged signature. With no
		/// managed parameters, that locale ID is the only argument sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(0)]
		[DispId(279)]
		public extern virtual void Calculate();
		/// <summary>
		/// `LCIDConversion(2)` adds the locale ID after the two managed arguments, making three
		/// unmanaged parameters. `String` is converted to a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(2)]
		[DispId(333)]
		public extern virtual void DDEExecute([In] int Channel, [In][MarshalAs(UnmanagedType.BStr)] string String);
		/// <summary>
		/// The locale ID goes at index 2, after `App` and `Topic`. The `int` result is returned
		/// directly without VARIANT wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(2)]
		[DispId(334)]
		public extern virtual int DDEInitiate([In][MarshalAs(UnmanagedType.BStr)] string App, [In][MarshalAs(UnmanagedType.BStr)] string Topic);
		/// <summary>
		/// `Item` and `Data` are sent as VARIANTs, so any managed object the marshaler can convert
		/// is accepted. The locale ID follows them at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(3)]
		[DispId(335)]
		public extern virtual void DDEPoke([In] int Channel, [In][MarshalAs(UnmanagedType.Struct)] object Item, [In][MarshalAs(UnmanagedType.Struct)] object Data);
		/// <summary>
		/// The VARIANT result comes back as a managed `object`. Callers must cast or inspect it,
		/// because its runtime type depends on what the COM side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(2)]
		[DispId(336)]
		public extern virtual object DDERequest([In] int Channel, [In][MarshalAs(UnmanagedType.BStr)] string Item);
		/// <summary>
		/// The single `Channel` argument sits at index 0, and the locale ID follows at index 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(1)]
		[DispId(337)]
		public extern virtual void DDETerminate([In] int Channel);
		/// <summary>
		/// `Name` is a VARIANT rather than a BSTR, so callers may pass non-string values. The
		/// locale ID is appended at index 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(1)]
		[DispId(1)]
		public extern virtual object Evaluate([In][MarshalAs(UnmanagedType.Struct)] object Name);
		/// <summary>
		/// This method has the same signature as `Evaluate` but a negative `DispId` and the
		/// non-browsable flag. Object browsers hide it, and late-bound callers reach it only by
		/// that ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(1)]
		[DispId(-5)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		public extern virtual object _Evaluate([In][MarshalAs(UnmanagedType.Struct)] object Name);
		/// <summary>
		/// The string is marshaled as a BSTR, the locale ID is appended at index 1, and the result
		/// returns as a managed `object` from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(1)]
		[DispId(350)]
		public extern virtual object ExecuteExcel4Macro([In][MarshalAs(UnmanagedType.BStr)] string String);
		/// <summary>
		/// `Arg1` and `Arg2` are required COM interface pointers, while `Arg3` through `Arg30` are
		/// optional VARIANTs. For example, with 30 managed parameters, `LCIDConversion(30)` places
		/// the locale ID at index 30, giving 31 unmanaged parameters. When C# callers omit an
		/// optional `object` argument, the compiler passes `Missing.Value`, which interop sends as
		/// a "parameter not found" VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(30)]
		[DispId(766)]
		public extern virtual Range Intersect([In][MarshalAs(UnmanagedType.Interface)] Range Arg1, [In][MarshalAs(UnmanagedType.Interface)] Range Arg2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg15, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg16, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg17, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg18, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg19, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg20, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg21, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg22, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg23, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg24, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg25, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg26, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg27, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg28, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg29, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg30);
		/// <summary>
		/// Unlike `_Run2`, this method has no `LCIDConversion`, so the unmanaged call has exactly
		/// 31 parameters: `Macro` plus `Arg1` to `Arg30`. Even `Macro` is optional here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		public extern virtual object Run([In][Optional][MarshalAs(UnmanagedType.Struct)] object Macro, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg15, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg16, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg17, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg18, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg19, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg20, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg21, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg22, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg23, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg24, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg25, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg26, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg27, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg28, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg29, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg30);
		/// <summary>
		/// The parameters match `Run`, but `LCIDConversion(31)` appends a locale ID after `Arg30`,
		/// making 32 unmanaged parameters. The method is also non-browsable and has its own
		/// `DispId`, so it reaches a different COM member than `Run`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(31)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[DispId(806)]
		public extern virtual object _Run2([In][Optional][MarshalAs(UnmanagedType.Struct)] object Macro, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg15, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg16, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg17, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg18, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg19, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg20, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg21, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg22, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg23, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg24, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg25, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg26, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg27, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg28, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg29, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg30);
		/// <summary>
		/// `Keys` is required and `Wait` is optional, and both are VARIANTs. The locale ID goes at
		/// index 2, after both arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(2)]
		[DispId(383)]
		public extern virtual void SendKeys([In][MarshalAs(UnmanagedType.Struct)] object Keys, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Wait);
		/// <summary>
		/// `SpecialName` with the `get_` prefix marks this as the getter of an indexed property. C#
		/// cannot use parameterized properties directly, so callers invoke this as a method with an
		/// `int` index. It carries no locale ID and is hidden in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(776)]
		public extern virtual Menu get_ShortcutMenus([In] int Index);
		/// <summary>
		/// The shape matches `Intersect`: two required interface arguments, 28 optional VARIANTs,
		/// and the locale ID appended at index 30. Omitted arguments likewise arrive as "parameter
		/// not found" VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[LCIDConversion(30)]
		[DispId(779)]
		public extern virtual Range Union([In][MarshalAs(UnmanagedType.Interface)] Range Arg1, [In][MarshalAs(UnmanagedType.Interface)] Range Arg2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg15, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg16, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg17, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg18, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg19, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg20, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg21, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg22, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg23, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg24, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg25, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg26, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg27, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg28, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg29, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg30);
	}
}
