/*
 * Values run from 0 to 3 and then from 8 to 12. The numbers 4 through 7 have no name here.
 */
namespace ClientCoreCOMLib
{
    public enum GPSStatus
    {
        gpsPosFixes = 0,
        gpsNoTime = 1,
        gpsNeedInit = 2,
        gpsHiPDOP = 3,
        gpsSat0 = 8,
        gpsSat1 = 9,
        gpsSat2 = 10,
        gpsSat3 = 11,
        gpsSatUnusable = 12
    }
}
