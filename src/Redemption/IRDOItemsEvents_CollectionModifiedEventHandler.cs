namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for the items collection's parameterless CollectionModified event.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOItemsEvents_CollectionModifiedEventHandler();
}
