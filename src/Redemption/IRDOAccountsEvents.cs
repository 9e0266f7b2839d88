/*
 * Declares an IDispatch-only callback interface with five account notifications, plus one delegate
 * per notification whose parameters match it exactly. Three notifications pass an RDOAccount,
 * AccountOrderChange passes nothing, and AccountRemove alone passes an int AccountID instead of an
 * account object.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch means the COM side reaches these methods by DispId through
    /// IDispatch::Invoke, so DispIds 1 to 5 must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("6B8E3F2F-8AAE-4482-8492-4BBBF71000CE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IRDOAccountsEvents
    {
        
        /// <summary>
        /// Account is marshaled as an interface pointer, so the handler receives a wrapped
        /// RDOAccount, not a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void AccountChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOAccount Account);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AccountAdd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOAccount Account);
        
        /// <summary>
        /// The only notification that carries a plain int instead of an RDOAccount reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AccountRemove([System.Runtime.InteropServices.InAttribute()] int AccountID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AccountBeforeRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOAccount Account);
        
        /// <summary>
        /// Takes no arguments, so a handler that needs the current order must query it itself, for
        /// example through IRDOAccounts.GetOrder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AccountOrderChange();
    }
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM; each mirrors one method above, including
    /// its marshaling, so a changed event signature needs the same change here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IRDOAccountsEvents_AccountChangeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOAccount Account);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IRDOAccountsEvents_AccountAddEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOAccount Account);
    
    /// <summary>
    /// Mirrors AccountRemove's single int parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IRDOAccountsEvents_AccountRemoveEventHandler([System.Runtime.InteropServices.InAttribute()] int AccountID);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IRDOAccountsEvents_AccountBeforeRemoveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOAccount Account);
    
    /// <summary>
    /// Parameterless, like AccountOrderChange.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal delegate void IRDOAccountsEvents_AccountOrderChangeEventHandler();
}
#pragma warning restore 1591
