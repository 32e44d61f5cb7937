/*
 * Encryption choice: none at 0, SSL at 1, AES at 2.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0015
    {
        
        enNone = 0,
        
        enSSL = 1,
        
        enAES = 2,
    }
}
