/*
 * Lets managed code ask a COM recurrence pattern for a single occurrence, returned as an RDOMail.
 * The runtime forwards the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	[Guid("B82F3915-0BB0-44F2-BD3B-E038D7B50864"), ClassInterface(ClassInterfaceType.None), ComImport]
	internal class RDORecurrencePatternClass : IRDORecurrencePattern, RDORecurrencePattern
	{
		/// <summary>
		/// StartDateOrIndex is a VARIANT: a DateTime argument is sent as a date variant and an int
		/// as an integer variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001D)]
		public virtual extern RDOMail GetOccurence([MarshalAs(UnmanagedType.Struct), In] object StartDateOrIndex);
	}
}
