/*
 * Declares a late-bound COM dispatch contract for phonetic text settings, where visibility,
 * character type, alignment and the text are read-write, each through a getter and setter sharing
 * one DispId, while the Font and the three links to related objects are read-only.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System;
	using System.Runtime.InteropServices;
	/// Interface Phonetic
	#pragma warning disable
	[Guid("00024438-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	ComImport]
	internal interface Phonetic
	{
		#region Properties

		/// DispId: 558
		/// Type: System.Boolean
		[DispId(558)]
		bool Visible
		{
			[DispId(558)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			
			
			[DispId(558)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)] 
			set;
		}

		/// DispId: 1674
		/// Type: System.Int32
		[DispId(1674)]
		Int32 CharacterType
		{
			// CharacterType is a plain Int32, not an enum, so nothing at compile time limits which
			// codes reach the setter.
			[DispId(1674)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
			
			
			[DispId(1674)]
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
		}

		/// DispId: 453
		/// Type: System.Int32
		[DispId(453)]
		Int32 Alignment
		{
			// Alignment is likewise an untyped Int32 code.
			[DispId(453)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
			
			
			[DispId(453)]
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
		}

		/// DispId: 146
		/// Type: Font
		[DispId(146)]
		Font Font
		{
			[DispId(146)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// DispId: 138
		/// Type: System.String
		[DispId(138)]
		string Text
		{
			// Text crosses as a BSTR in both directions.
			[DispId(138)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			
			[DispId(138)]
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
			// With no MarshalAs, the return uses default VARIANT marshalling, so its runtime type
			// depends on what the host supplies.
			[DispId(150)]
			get;
		}

		#endregion
	}
}
