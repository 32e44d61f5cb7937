/*
 * Three audio codec choices, numbered 0 to 2.
 */
namespace ClientCoreCOMLib
{
    public enum AudioCodec
    {
        acMP3 = 0,
        acVorbis = 1,
        acAMR = 2,
    }
}
