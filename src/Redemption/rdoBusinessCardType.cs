/*
 * Lists two business card types, numbered 0 and 1 in order.
 */
namespace Redemption
{
    internal enum rdoBusinessCardType
    {
        olBusinessCardTypeOutlook,
        olBusinessCardTypeInterConnect
    }
}
