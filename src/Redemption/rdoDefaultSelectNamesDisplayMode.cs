/*
 * Lists display modes 1 to 8; declaration order differs from value order, with
 * olDefaultSharingRequest at 4.
 */
namespace Redemption
{
    internal enum rdoDefaultSelectNamesDisplayMode
    {
        olDefaultMail = 1,
        olDefaultMeeting,
        olDefaultSharingRequest = 4,
        olDefaultTask = 3,
        olDefaultMembers = 5,
        olDefaultDelegates,
        olDefaultSingleName,
        olDefaultPickRooms
    }
}
