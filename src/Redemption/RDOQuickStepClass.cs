/*
 * Lets managed code use a single COM quick step object. Its two extern methods take no arguments
 * and are forwarded by the runtime, so any pending changes live in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Redemption
{
	/// <summary>
	/// DefaultMember("Name") makes Name the member late-bound callers reach when they use the
	/// object without naming a member.
	/// </summary>
	[ComImport, Guid("4FD6CB21-DE1A-4511-A6CA-A60FAF89C8F2"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name")]
	internal class RDOQuickStepClass : IRDOQuickStep, RDOQuickStep
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
		public virtual extern void Delete();
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save();
	}
}
