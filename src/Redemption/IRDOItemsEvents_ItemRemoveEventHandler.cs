namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for ItemRemove; only an InstanceKey string arrives, marshaled from a BSTR.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOItemsEvents_ItemRemoveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string InstanceKey);
}
