/*
 * Lists message actions: maOpen is 0 and the others take explicit values from 102 to 534, with 107
 * skipped.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("952282C2-F0CF-4CFA-89ED-74A0D18DCDC3")]
    internal enum rdoMessageAction
    {
        maOpen,
        maReply = 102,
        maReplyAll = 103,
        maForward = 104,
        maPrint = 105,
        maSaveAs = 106,
        maReplyToFolder = 108,
        maDesignForm = 534
    }
}
