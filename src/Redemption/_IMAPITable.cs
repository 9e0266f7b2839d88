/*
 * COM interface for a table with a current position. The GoTo methods move that position, GetRow
 * and GetRows read from it, and Sort reorders rows by a property. ExecSQL runs a command string,
 * and bookmarks save a position to return to later. All position state lives in the COM object
 * behind the interface.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6CCD925E-E833-4BE3-A62E-D3C8838C5D6D"), TypeLibType(0x1040)]
    internal interface _IMAPITable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void GoToFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void GoToLast();
        /// <summary>
        /// Index is a plain int. Validation of the index is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void GoTo([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        object GetRow();
        /// <summary>
        /// Count is passed straight through. The rows come back as a single object, not a typed
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        object GetRows([In] int Count);
        /// <summary>
        /// Property is required, while Descending is an optional VARIANT with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Sort([In, MarshalAs(UnmanagedType.Struct)] object Property, [MarshalAs(UnmanagedType.Struct), Optional, In] object Descending);
        /// <summary>
        /// The command text goes over as a BSTR. The result is returned untyped as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        object ExecSQL([MarshalAs(UnmanagedType.BStr), In] string SQLCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        void GoToNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        void GoToPrevious();
        /// <summary>
        /// The int returned here is the handle that GoToBookmark and FreeBookmark take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        int CreateBookmark();
        /// <summary>
        /// Expects a value obtained from CreateBookmark on this table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        void GoToBookmark([In] int Bookmark);
        /// <summary>
        /// Releases a bookmark handle from CreateBookmark. After this call, that handle should not
        /// be passed to GoToBookmark.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        void FreeBookmark([In] int Bookmark);
    }
}
