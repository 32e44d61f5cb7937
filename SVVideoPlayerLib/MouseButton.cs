namespace SVVideoPlayerLib
{
    /// <summary>
    /// The mouse button that a player event names. No values are declared for it.
    /// </summary>
    public enum MouseButton
    {
    }
}
