/*
 * Lists file formats numbered 1 to 3; no member has 0.
 */
namespace Redemption
{
    internal enum rdoMsgFileFormat
    {
        mffDefault = 1,
        mffUnicode,
        mffANSI
    }
}
