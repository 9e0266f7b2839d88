/*
 * Lets managed code use a COM reminder collection. Reminders can be indexed by int, removed,
 * enumerated, or enabled through the store. The runtime forwards every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
	[Guid("5A17B9EB-ADA3-4DEE-954D-208B547AEAE1"), ClassInterface(ClassInterfaceType.None), ComImport]
	internal class RDORemindersClass : IRDOReminders, RDOReminders, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public virtual extern RDOReminder Item([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		public virtual extern void Remove([In] int Index);
		/// <summary>
		/// DispId -4 is what foreach uses, through IEnumerable, to walk the reminders.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
		public virtual extern void EnableStoreReminders();
	}
}
