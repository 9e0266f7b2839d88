/*
 * Delegate matching the argument-less OnMoved event; ComVisible(false) hides it from COM.
 */
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComVisible(false)]
    internal delegate void IRDOMailEvents_OnMovedEventHandler();
}
