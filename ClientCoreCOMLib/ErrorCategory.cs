/*
 * Four error categories, numbered 0 to 3, from system to misc.
 */
namespace ClientCoreCOMLib
{
    public enum ErrorCategory
    {
        ecSystem = 0,
        ecProtocol = 1,
        ecStream = 2,
        ecMisc = 3
    }
}
