/*
 * Delegate matching the argument-less OnClose event; ComVisible(false) hides it from COM.
 */
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComVisible(false)]
    internal delegate void IRDOMailEvents_OnCloseEventHandler();
}
