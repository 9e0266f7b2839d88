/*
 * Handler signature for the hidden-item sync event: it receives the source item, must assign
 * TargetMessage, and may change Cancel in place.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal delegate void IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem Item, [MarshalAs(UnmanagedType.Interface)] out RDOMail TargetMessage, [In, Out] ref bool Cancel);
}
