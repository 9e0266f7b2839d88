/*
 * Declares a dual COM collection of RDOACE entries that can be read by index, enumerated with
 * foreach, walked with four navigation calls, edited with Add and Remove, and written back with
 * Save. No member keeps managed state; every call is forwarded to the COM object, which holds the
 * entries.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("8EA8008E-2C1D-4BE2-97D5-ABB9CEAB7CB3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IRDOACL : System.Collections.IEnumerable
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        RDOACE Item([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// AddressEntryObjOrEntryID is a VARIANT, so this one parameter accepts any value the
        /// VARIANT conversion supports, and the COM object decides how to treat it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        RDOACE Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId -4 marks the enumerator member the runtime uses for foreach; new hides the
        /// inherited IEnumerable method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT parameter form as Add but returns an RDOACE rather than adding
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        RDOACE ACEofAddressEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddressEntryObjOrEntryID);

        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no position, so the RDOACE each returns
        /// is chosen from state kept inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        RDOACE GetFirst();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        RDOACE GetLast();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        RDOACE GetNext();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        RDOACE GetPrevious();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void Save();
    }
}
#pragma warning restore 1591
