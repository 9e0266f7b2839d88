namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for FolderAdd; the added folder arrives as a COM interface reference.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOFoldersEvents_FolderAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);
}
