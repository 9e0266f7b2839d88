/*
 * COM interface with a single member, GetIDsFromNames, which takes a GUID string and a VARIANT ID
 * and returns an int. _BaseItemClass implements it.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F71D2854-2609-4A63-B4BF-BF2BA61A61CF"), TypeLibType(0x1040)]
    internal interface _IBaseItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245933)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
    }
}
