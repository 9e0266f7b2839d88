/*
 * Delegate for OnMovedEx that receives the old and new parent entry IDs as BSTR-marshalled strings
 * and is hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComVisible(false)]
    internal delegate void IRDOMailEvents_OnMovedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In][MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);
}
