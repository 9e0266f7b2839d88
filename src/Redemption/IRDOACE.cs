/*
 * Declares a dual COM interface whose only member, Delete, the runtime forwards to the COM object;
 * a failing result from that call surfaces as a COMException rather than a return value.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("90A06D07-4034-40FA-B259-04A0214352DB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IRDOACE
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Delete();
    }
}
#pragma warning restore 1591
