/*
 * Lists meeting states with values 0, 1, 3 and 5; 2 and 4 are unused.
 */
namespace Redemption
{
    internal enum rdoMeetingStatus
    {
        olNonMeeting,
        olMeeting,
        olMeetingReceived = 3,
        olMeetingCanceled = 5
    }
}
