/*
 * Each value occupies its own bit, so an OR of them, such as opIn | opBinary = 33, keeps every
 * member recoverable.
 */
namespace ClientCoreCOMLib
{
    public enum FileOpenMode
    {
        opIn = 1,
        opOut = 2,
        opAte = 4,
        opApp = 8,
        opTrunc = 16,
        opBinary = 32
    }
}
