/*
 * Zoom direction codes 5 and 6, taken by the camera zoom call.
 */
namespace ClientCoreCOMLib
{
    public enum CameraZoom
    {
        czIn = 5,
        czOut = 6
    }
}
