/*
 * Lists reply text styles; the first six take 0 to 5 and the last takes 1000.
 */
namespace Redemption
{
    internal enum rdoActionReplyStyle
    {
        olOmitOriginalText,
        olEmbedOriginalItem,
        olIncludeOriginalText,
        olIndentOriginalText,
        olLinkOriginalItem,
        olUserPreference,
        olReplyTickOriginalText = 1000
    }
}
