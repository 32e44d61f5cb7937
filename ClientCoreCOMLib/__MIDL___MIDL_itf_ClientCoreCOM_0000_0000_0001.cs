/*
 * Movement direction codes, numbered so they never overlap the zoom codes 5–6 or the focus codes
 * 7–9.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0001
    {
        
        cmLeft = 0,
        
        cmRight = 1,
        
        cmUp = 2,
        
        cmDown = 3,
        
        cmHome = 4,
        
        cmUpleft = 12,
        
        cmUpright = 13,
        
        cmDownleft = 14,
        
        cmDownright = 15,
    }
}
