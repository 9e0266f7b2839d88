/*
 * Lets managed code use a single COM recipient. It can be deleted, resolved, or queried for a
 * free/busy string, and the runtime forwards each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	[Guid("85DF5E8D-E157-49B0-ABCE-8783903BF44F"), ClassInterface(ClassInterfaceType.None), ComImport]
	internal class RDORecipientClass : IRDORecipient, RDORecipient
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
		public virtual extern void Delete();
		/// <summary>
		/// Both arguments are optional VARIANTs: a caller that has nothing to supply passes
		/// Type.Missing. The bool result comes back from COM as a VARIANT_BOOL.
		/// </summary>
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Resolve([In, MarshalAs(UnmanagedType.Struct), Optional] object ShowDialog, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWndHandle);
		/// <summary>
		/// With no MarshalAs attribute, Start travels as an OLE Automation DATE, so its precision
		/// is that of a DATE. The result arrives as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern string FreeBusy([In] DateTime Start, [In] int MinPerChar, [MarshalAs(UnmanagedType.Struct), In, Optional] object CompleteFormat);
	}
}
