/*
 * Lets managed code dismiss or snooze a COM reminder object. Both calls are forwarded by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	[Guid("F9BE3B14-ECB2-4C36-A19C-298D2E4330C8"), ClassInterface(ClassInterfaceType.None), ComImport]
	internal class RDOReminderClass : IRDOReminder, RDOReminder
	{
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Dismiss();
		/// <summary>
		/// SnoozeTime is a VARIANT, so its variant type follows the managed value passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		public virtual extern void Snooze([MarshalAs(UnmanagedType.Struct), In] object SnoozeTime);
	}
}
