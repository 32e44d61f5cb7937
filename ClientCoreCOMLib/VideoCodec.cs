/*
 * Two video codec choices: vcMPEG4 is zero and vcMJPEG is one.
 */
namespace ClientCoreCOMLib
{
    public enum VideoCodec
    {
        vcMPEG4,
        vcMJPEG
    }
}
