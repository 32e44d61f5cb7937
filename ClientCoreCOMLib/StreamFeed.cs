/*
 * Names two stream feed modes, sfStabilized as 0 and sfImmediate as 1.
 */
namespace ClientCoreCOMLib
{
    public enum StreamFeed
    {
        sfStabilized,
        sfImmediate
    }
}
