namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for the folders collection's parameterless CollectionModified event.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOFoldersEvents_CollectionModifiedEventHandler();
}
