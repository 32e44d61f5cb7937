/*
 * Geo mode: off at 0, fencing at 1, perimeter at 2.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0019
    {
        
        geoOff = 0,
        
        geoFencing = 1,
        
        geoPerimeter = 2,
    }
}
