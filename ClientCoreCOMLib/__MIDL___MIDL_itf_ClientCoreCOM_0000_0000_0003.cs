/*
 * Focus codes 7–9, continuing the numbering after the zoom codes.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0003
    {
        
        cfNear = 7,
        
        cfFar = 8,
        
        cfAuto = 9,
    }
}
