/*
 * Lists connection modes in steps of 100, from olNoExchange at 0 to olOnline at 800.
 */
namespace Redemption
{
    internal enum rdoExchangeConnectionMode
    {
        olNoExchange,
        olOffline = 100,
        olCachedOffline = 200,
        olDisconnected = 300,
        olCachedDisconnected = 400,
        olCachedConnectedHeaders = 500,
        olCachedConnectedDrizzle = 600,
        olCachedConnectedFull = 700,
        olOnline = 800
    }
}
