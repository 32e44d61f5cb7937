/*
 * Picture sizing modes; fpOriginal is 0 and so the default.
 */
#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    public enum FitPicture
    {
        fpOriginal = 0,
        fpStretch = 1,
        fpBestFit = 2,
    }
}
#pragma warning restore 1591
