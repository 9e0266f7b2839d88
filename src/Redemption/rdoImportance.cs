/*
 * Lists importance levels from low at 0 through normal at 1 to high at 2.
 */
namespace Redemption
{
    internal enum rdoImportance
    {
        olImportanceLow,
        olImportanceNormal,
        olImportanceHigh
    }
}
