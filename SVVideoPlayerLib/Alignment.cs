/*
 * Placement modes numbered 0 to 5; alNone, being 0, is the default.
 */
#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    public enum Alignment
    {
        alNone = 0,
        alTop = 1,
        alBottom = 2,
        alLeft = 3,
        alRight = 4,
        alClient = 5,
    }
}
#pragma warning restore 1591
