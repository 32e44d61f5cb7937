/*
 * Focus codes 7 to 9, taken by the camera focus call.
 */
namespace ClientCoreCOMLib
{
    public enum CameraFocus
    {
        cfNear = 7,
        cfFar = 8,
        cfAuto = 9
    }
}
