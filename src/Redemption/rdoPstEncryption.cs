/*
 * Lists PST encryption levels; psteNoEncryption is 0 even though it is declared last.
 */
namespace Redemption
{
    internal enum rdoPstEncryption
    {
        psteCompressableEncryption = 1,
        psteBestEncryption = 2,
        psteNoEncryption = 0
    }
}
