/*
 * Conditions numbered 0–2: always, on success, or on error.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0017
    {
        
        condAlways = 0,
        
        condOnSuccess = 1,
        
        condOnError = 2,
    }
}
