/*
 * Event type codes, mostly in begin/end or on/off pairs. The geofencing pair (16, 18) is not
 * adjacent because evPerimeterOn sits at 17 between them, so code should never assume that an off
 * value equals its on value plus one.
 */
namespace ClientCoreCOMLib
{
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0007
    {
        
        evMotionBegin = 1,
        
        evMotionEnd = 2,
        
        evSimpleTrigger = 4,
        
        evSimpleReset = 5,
        
        evVideoOff = 7,
        
        evVideoOn = 8,
        
        evPowerOff = 9,
        
        evPowerOn = 10,
        
        evNewFile = 11,
        
        evStreamOn = 12,
        
        evStreamOff = 13,
        
        evSensorOn = 14,
        
        evSensorOff = 15,
        
        evGeofencingOn = 16,
        
        evPerimeterOn = 17,
        
        evGeofencingOff = 18,
    }
}
