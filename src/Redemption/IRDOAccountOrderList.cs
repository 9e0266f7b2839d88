/*
 * Declares a dual COM list of RDOAccount objects that can be read by int index, enumerated with
 * foreach and written back one position at a time with SetItem.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("2486178B-171F-4BDF-A880-1359E642AC3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IRDOAccountOrderList : System.Collections.IEnumerable
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RDOAccount Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId -4 marks the enumerator member the runtime uses for foreach; unlike the other
        /// collections here, it is not flagged hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Account is marshaled as an interface pointer, not a VARIANT, so only an RDOAccount
        /// reference can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOAccount Account);
    }
}
#pragma warning restore 1591
