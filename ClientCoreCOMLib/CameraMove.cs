namespace ClientCoreCOMLib
{
    /// <summary>
    /// Diagonals start at 12; the zoom and focus commands take 5 to 9.
    /// </summary>
    public enum CameraMove
    {
        cmLeft = 0,
        cmRight = 1,
        cmUp = 2,
        cmDown = 3,
        cmHome = 4,
        cmUpleft = 12,
        cmUpright = 13,
        cmDownleft = 14,
        cmDownright = 15
    }
}
