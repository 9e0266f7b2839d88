/*
 * Lists recipient roles: olOriginator is 0, then To, CC and BCC take 1 to 3.
 */
namespace Redemption
{
    internal enum rdoMailRecipientType
    {
        olOriginator,
        olTo,
        olCC,
        olBCC
    }
}
