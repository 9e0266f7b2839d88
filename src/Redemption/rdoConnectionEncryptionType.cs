/*
 * Lists connection encryption modes, numbered from cetNone at 0 to cetAuto at 3.
 */
namespace Redemption
{
    internal enum rdoConnectionEncryptionType
    {
        cetNone,
        cetSSL,
        cetTLS,
        cetAuto
    }
}
