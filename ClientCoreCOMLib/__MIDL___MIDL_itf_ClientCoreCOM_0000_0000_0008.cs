/*
 * Video codec choice, MPEG4 at 0 or MJPEG at 1.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0008
    {
        
        vcMPEG4 = 0,
        
        vcMJPEG = 1,
    }
}
