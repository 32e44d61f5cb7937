/*
 * Three size levels, numbered 0–2 from small to large.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0004
    {
        
        sizSmall = 0,
        
        sizMedium = 1,
        
        sizLarge = 2,
    }
}
