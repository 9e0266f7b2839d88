/*
 * Lists five note colors, from olBlue at 0 to olWhite at 4.
 */
namespace Redemption
{
    internal enum rdoNoteColor
    {
        olBlue,
        olGreen,
        olPink,
        olYellow,
        olWhite
    }
}
