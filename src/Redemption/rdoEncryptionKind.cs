/*
 * Lists encryption kinds: ecUnknown is -1 and the others are 0 and 1.
 */
namespace Redemption
{
    internal enum rdoEncryptionKind
    {
        ecUnknown = -1,
        ecClearSigned,
        ecOpaqueSignedOrEncrypted
    }
}
