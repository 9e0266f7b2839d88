namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for ItemChange; the changed item arrives as an RDOMail interface
    /// reference.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOItemsEvents_ItemChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);
}
