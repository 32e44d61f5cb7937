/*
 * Error categories numbered 0–3: system, protocol, stream and misc.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0011
    {
        
        ecSystem = 0,
        
        ecProtocol = 1,
        
        ecStream = 2,
        
        ecMisc = 3,
    }
}
