/*
 * Declares a dual COM interface of parameterless editor commands covering clearing, selection,
 * undo and clipboard transfer, which the runtime forwards to the COM object. No method takes
 * arguments or returns a value, so a caller learns of failure only through a COMException raised
 * from the failing call.
 */
#pragma warning disable 1591

namespace Redemption
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID requested from the COM object, and FDual allows vtable binding, so the
    /// declaration order below must match the COM interface layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("52EB94F3-545B-4EF0-BEE7-50537E704EFB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    internal interface IPlainTextEditor
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Clear();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ClearSelection();
        
        /// <summary>
        /// DispId 4 follows 2 here; late-bound calls use these DispIds, while vtable calls follow
        /// declaration order, so inserting a method between ClearSelection and ClearUndo would
        /// shift every later slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ClearUndo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void CopyToClipboard();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void CutToClipboard();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PasteFromClipboard();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SelectAll();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Undo();
    }
}
#pragma warning restore 1591
