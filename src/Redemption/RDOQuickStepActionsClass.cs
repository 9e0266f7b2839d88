/*
 * Lets managed code use a COM collection of quick step actions. The class has no fields and no
 * method bodies, so any state lives in the COM object. Each extern method is implemented by the
 * runtime, which forwards the call and hands back the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
	[ComImport, Guid("9EA33819-6E5D-47FF-978B-B90740FB15AE"), ClassInterface(ClassInterfaceType.None)]
	internal class RDOQuickStepActionsClass : IRDOQuickStepActions, RDOQuickStepActions, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
		public virtual extern IRDOQuickStepAction Item([In] int Index);
		/// <summary>
		/// DispId -4 is the standard enumerator slot, so the runtime can serve IEnumerable and
		/// foreach from it. FHidden keeps it out of type-library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
		public virtual extern IRDOQuickStepAction Add([In] rdoQuickStepActionKind ActionKind);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
		public virtual extern void Remove([In] int Index);
	}
}
