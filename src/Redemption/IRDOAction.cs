/*
 * Declares a dual COM interface whose single Delete call the runtime forwards to the COM object; a
 * failing result is raised as a COMException.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("EAD0659F-52DF-48E4-B758-5E4C05996DCC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IRDOAction
    {
        
        /// <summary>
        /// The large DispId is used only by late-bound callers; early-bound callers reach Delete
        /// through the first vtable slot after IDispatch's own methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void Delete();
    }
}
#pragma warning restore 1591
