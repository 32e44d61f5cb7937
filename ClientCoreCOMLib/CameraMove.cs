namespace ClientCoreCOMLib
{
    /// <summary>
    /// Diagonals start at 12, leaving 5 to 11 to the zoom and focus commands.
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
