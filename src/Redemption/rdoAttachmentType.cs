/*
 * Lists attachment kinds with explicit, non-contiguous values 1, 4, 5 and 6.
 */
namespace Redemption
{
    internal enum rdoAttachmentType
    {
        olByValue = 1,
        olByReference = 4,
        olEmbeddedItem = 5,
        olOLE = 6
    }
}
