/*
 * Lists category colors; olCategoryColorNone is -1, no member has 0, and the rest count up from
 * red at 1.
 */
namespace Redemption
{
    internal enum rdoCategoryColor
    {
        olCategoryColorNone = -1,
        /// <summary>
        /// Every later member is implicit, so inserting one shifts all the values below it;
        /// olCategoryColorLightMaroon ends at 25.
        /// </summary>
        olCategoryColorRed = 1,
        olCategoryColorOrange,
        olCategoryColorPeach,
        olCategoryColorYellow,
        olCategoryColorGreen,
        olCategoryColorTeal,
        olCategoryColorOlive,
        olCategoryColorBlue,
        olCategoryColorPurple,
        olCategoryColorMaroon,
        olCategoryColorLightSteel,
        olCategoryColorSteel,
        olCategoryColorLightGray,
        olCategoryColorGray,
        olCategoryColorBlack,
        olCategoryColorLightRed,
        olCategoryColorLightOrange,
        olCategoryColorLightPeach,
        olCategoryColorLightYellow,
        olCategoryColorLightGreen,
        olCategoryColorLightTeal,
        olCategoryColorLightOlive,
        olCategoryColorLightBlue,
        olCategoryColorLightPurple,
        olCategoryColorLightMaroon
    }
}
