/*
 * Lets managed code use a COM recipient list. Entries can be added, removed, indexed, cleared and
 * resolved together, and walked either with foreach or with the four
 * GetFirst/GetLast/GetNext/GetPrevious calls. The wrapper has no fields, so the list and any walk
 * position are held by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
	[ComImport, Guid("B32BED47-05E6-402A-9B58-01CA29EA8A83"), ClassInterface(ClassInterfaceType.None)]
	internal class RDORecipientsClass : IRDORecipients, RDORecipients, IEnumerable
	{
		/// <summary>
		/// Source is passed as a VARIANT, so whichever managed value is given decides the variant
		/// type the COM side receives; the new entry comes back as an RDORecipient.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
		public virtual extern RDORecipient Add([In, MarshalAs(UnmanagedType.Struct)] object Source);
		[DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public virtual extern RDORecipient Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Only Name is required. The other three are optional VARIANTs, and omitted ones should be
		/// passed as Type.Missing.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDORecipient AddEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional] object Address, [MarshalAs(UnmanagedType.Struct), In, Optional] object AddressType, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
		/// <summary>
		/// Takes the same pair of optional arguments as Resolve on a single recipient, applied to
		/// the whole list, and returns one bool.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ResolveAll([MarshalAs(UnmanagedType.Struct), Optional, In] object ShowDialog, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWndHandle);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		public virtual extern void Clear();
		/// <summary>
		/// These four take no arguments, so a walk done with GetFirst followed by GetNext depends
		/// on a position kept by the COM object between calls.
		/// </summary>
		[DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDORecipient GetFirst();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000E)]
		public virtual extern RDORecipient GetLast();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000F)]
		public virtual extern RDORecipient GetNext();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
		public virtual extern RDORecipient GetPrevious();
	}
}
