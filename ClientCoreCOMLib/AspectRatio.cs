/*
 * Eight aspect-ratio presets, numbered 0 to 7 in declaration order.
 */
namespace ClientCoreCOMLib
{
    public enum AspectRatio
    {
        ratVga = 0,
        ratPal = 1,
        ratNtsc = 2,
        ratPalExt = 3,
        ratNtscExt = 4,
        ratFHD = 5,
        rat3MP = 6,
        rat5MP = 7,
    }
}
