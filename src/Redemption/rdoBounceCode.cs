/*
 * Names three bounce codes by their explicit values 13, 31 and 38.
 */
namespace Redemption
{
    internal enum rdoBounceCode
    {
        bcMessageSizeTooLarge = 13,
        bcFormsMismatch = 31,
        bcAccessDenied = 38
    }
}
