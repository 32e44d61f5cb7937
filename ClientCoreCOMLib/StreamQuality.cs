/*
 * Four stream quality levels, numbered zero to three in the order they are declared.
 */
namespace ClientCoreCOMLib
{
    public enum StreamQuality
    {
        qualHigh,
        qualNormal,
        qualLow,
        qualCustom
    }
}
