namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for ItemAdd; the added item arrives as an RDOMail reference.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOItemsEvents_ItemAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOMail Item);
}
