/*
 * Zoom direction codes, 5 and 6, following the movement values.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0002
    {
        
        czIn = 5,
        
        czOut = 6,
    }
}
