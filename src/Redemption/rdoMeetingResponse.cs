/*
 * Lists meeting responses numbered 2, 3 and 4; no member has 0 or 1.
 */
namespace Redemption
{
    internal enum rdoMeetingResponse
    {
        olMeetingTentative = 2,
        olMeetingAccepted,
        olMeetingDeclined
    }
}
