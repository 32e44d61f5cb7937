namespace SVVideoPlayerLib
{
    /// <summary>
    /// The player's window. No class or Guid is declared for it, only its events.
    /// </summary>
    public interface Window : _IWindowEvents_Event
    {
    }
}
