/*
 * Quality levels numbered from high (0) to low (2), plus a custom setting at 3.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0006
    {
        
        qualHigh = 0,
        
        qualNormal = 1,
        
        qualLow = 2,
        
        qualCustom = 3,
    }
}
