/*
 * Eight picture format choices, from VGA through PAL and NTSC variants to FHD and megapixel modes,
 * numbered 0–7.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0005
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
