/*
 * Declares an IDispatch-only callback interface with a single NewMail method, plus a delegate type
 * whose one parameter matches it, so a managed handler receives the same Item object the COM side
 * passes.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch means the COM side reaches NewMail only through IDispatch::Invoke with
    /// DispId 1, so that DispId, not declaration order, binds the call.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("359A062F-CDA8-4A9C-9B28-588446D35098")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IMAPIUtilsEvents
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void NewMail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
    }
    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM; its parameter, including the IDispatch
    /// marshaling, must stay identical to NewMail's.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IMAPIUtilsEvents_NewMailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
}
#pragma warning restore 1591
