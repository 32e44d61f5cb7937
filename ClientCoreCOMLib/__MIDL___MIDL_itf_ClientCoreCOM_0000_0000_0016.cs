/*
 * Two modes; sfStabilized is 0, so it is what default(enum) yields.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0016
    {
        
        sfStabilized = 0,
        
        sfImmediate = 1,
    }
}
