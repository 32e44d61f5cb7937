/*
 * GPS status codes in two groups, fix conditions at 0–3 and satellite codes at 8–12, so a value's
 * range shows which group it is in.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0014
    {
        
        gpsPosFixes = 0,
        
        gpsNoTime = 1,
        
        gpsNeedInit = 2,
        
        gpsHiPDOP = 3,
        
        gpsSat0 = 8,
        
        gpsSat1 = 9,
        
        gpsSat2 = 10,
        
        gpsSat3 = 11,
        
        gpsSatUnusable = 12,
    }
}
