/*
 * Declares a dual COM collection of PropValue items that also implements IEnumerable, so foreach
 * over it asks the COM object for an enumerator. Items are read by int index, added from a tag and
 * a VARIANT value, and removed by index or all at once.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("B0A3D43B-CCD5-4743-85F2-ECCFBEB42B2A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IPropValueList : System.Collections.IEnumerable
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        PropValue Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Clear();

        /// <summary>
        /// Returns the PropValue the COM side creates for the tag and value, so callers can use it
        /// without a separate Item lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        PropValue Add([System.Runtime.InteropServices.InAttribute()] int PropTag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, which lets the runtime adapt the COM enumerator it returns
        /// to IEnumerator; new hides the inherited IEnumerable.GetEnumerator, and FHidden keeps the
        /// member out of type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
#pragma warning restore 1591
