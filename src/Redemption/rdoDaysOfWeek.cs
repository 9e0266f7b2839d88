/*
 * Defines days as separate bits, so olMonday | olFriday gives 34.
 */
namespace Redemption
{
    internal enum rdoDaysOfWeek
    {
        olSunday = 1,
        olMonday = 2,
        olTuesday = 4,
        olWednesday = 8,
        olThursday = 16,
        olFriday = 32,
        olSaturday = 64
    }
}
