/*
 * Lists five action kinds, numbered 0 to 4 by declaration order.
 */
namespace Redemption
{
    internal enum rdoActionCopyLike
    {
        olReply,
        olReplyAll,
        olForward,
        olReplyFolder,
        olRespond
    }
}
