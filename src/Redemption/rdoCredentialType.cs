/*
 * Lists two credential types: ctGeneric is 0 and ctDomain is 1.
 */
namespace Redemption
{
    internal enum rdoCredentialType
    {
        ctGeneric,
        ctDomain
    }
}
