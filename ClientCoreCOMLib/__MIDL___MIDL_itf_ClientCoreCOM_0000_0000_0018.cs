/*
 * Open-mode bits, each a distinct power of two, so they combine with OR; for example, opOut |
 * opTrunc gives 18 and opIn | opBinary gives 33.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0018
    {
        
        opIn = 1,
        
        opOut = 2,
        
        opAte = 4,
        
        opApp = 8,
        
        opTrunc = 16,
        
        opBinary = 32,
    }
}
