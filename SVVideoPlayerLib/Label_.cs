namespace SVVideoPlayerLib
{
    /// <summary>
    /// The player's label. No class or Guid is declared for it, only its events.
    /// </summary>
    public interface Label_ : _ILabel_Events_Event
    {
    }
}
