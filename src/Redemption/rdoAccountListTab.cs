/*
 * Names two account list tabs, numbered 0 and 1 by declaration order.
 */
namespace Redemption
{
    internal enum rdoAccountListTab
    {
        altEmail,
        altStores
    }
}
