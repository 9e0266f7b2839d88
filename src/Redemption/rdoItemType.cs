/*
 * Lists item types numbered 0 to 7 in declaration order, from olMailItem to
 * olDistributionListItem.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("FCFEEF49-5512-4E77-92D5-281720DED7B3")]
    internal enum rdoItemType
    {
        olMailItem,
        olAppointmentItem,
        olContactItem,
        olTaskItem,
        olJournalItem,
        olNoteItem,
        olPostItem,
        olDistributionListItem
    }
}
