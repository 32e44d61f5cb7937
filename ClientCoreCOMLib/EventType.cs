/*
 * Event kinds taken by the event cache requests. The values run from 1 to 18 with gaps at 3 and 6,
 * so they cannot be used as array indexes.
 */
namespace ClientCoreCOMLib
{
    public enum EventType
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
        evGeofencingOff = 18
    }
}
