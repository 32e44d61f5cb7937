/*
 * Audio codec choice among MP3, Vorbis and AMR, numbered 0–2.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0009
    {
        
        acMP3 = 0,
        
        acVorbis = 1,
        
        acAMR = 2,
    }
}
