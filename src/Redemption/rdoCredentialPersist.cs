/*
 * Lists three credential persistence scopes, numbered 0 to 2.
 */
namespace Redemption
{
    internal enum rdoCredentialPersist
    {
        cpNone,
        cpWindowsLogonSession,
        cpLocalMachine
    }
}
