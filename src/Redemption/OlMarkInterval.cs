/*
 * Six mark intervals, numbered implicitly from olMarkToday = 0 to olMarkComplete = 5.
 */
namespace Redemption
{
    internal enum OlMarkInterval
    {
        olMarkToday,
        olMarkTomorrow,
        olMarkThisWeek,
        olMarkNextWeek,
        olMarkNoDate,
        olMarkComplete
    }
}
