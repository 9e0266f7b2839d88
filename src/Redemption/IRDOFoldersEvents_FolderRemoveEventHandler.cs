namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler signature for FolderRemove; only an InstanceKey string arrives, marshaled from a
    /// BSTR.
    /// </summary>
    [ComVisible(false)]
    internal delegate void IRDOFoldersEvents_FolderRemoveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string InstanceKey);
}
