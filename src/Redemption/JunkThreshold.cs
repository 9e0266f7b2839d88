/*
 * Four junk-filter levels, numbered 0 to 3 in declaration order.
 */
namespace Redemption
{
    
    internal enum JunkThreshold
    {
        jtSafeSendersOnly,
        jtNoFiltering,
        jtLow,
        jtHigh
    }
}
