namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for FolderChange; the changed folder arrives as a COM interface reference.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOFoldersEvents_FolderChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);
}
