/*
 * Lists genders; rdoMale is 2 and rdoFemale is 1 despite their declaration order.
 */
namespace Redemption
{
    internal enum rdoGender
    {
        rdoUnspecified,
        rdoMale = 2,
        rdoFemale = 1
    }
}
