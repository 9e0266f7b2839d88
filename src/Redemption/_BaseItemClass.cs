/*
 * Creatable COM class whose only member is GetIDsFromNames. It uses dispatch ID 12245933, the same
 * ID that _IBaseItem and every Safe item class in this namespace give that member, and it keeps no
 * .NET-side state.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("81BDE41B-2202-4695-9B39-5ADC50ACF195"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    internal class _BaseItemClass : _IBaseItem, _BaseItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12245933)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
    }
}
