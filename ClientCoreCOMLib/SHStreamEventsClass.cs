/*
 * This creatable COM helper takes an event source through setEventSource and exposes the eight
 * stream lifecycle events. The runtime connects handlers on those events through the
 * _IStream_Events connection point. The same event set also appears on both recorded stream
 * classes.
 */
namespace ClientCoreCOMLib {
  /// <summary>
  /// Same sink pattern. Note the underscore after IStream in the event interface name; the string
  /// must match the type library name exactly.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStream_Events\0\0")]
  [System.Runtime.InteropServices.GuidAttribute("1F0A0BA0-4272-40C1-BFED-9D0E0AF15521")]
  public class SHStreamEventsClass : ISetEventSource, SHStreamEvents, _IStream_Events_Event {
    /// <summary>
    /// The object is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT from the COM side is thrown as an exception by the
    /// interop layer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// These events use the same delegate types as the stream events on RecordedGPSStreamClass and
    /// RecordedMicrophoneStreamClass, so the same handler methods fit either.
    /// </summary>
    public virtual extern event _IStream_Events_startedEventHandler started;
    public virtual extern event _IStream_Events_stoppedEventHandler stopped;
    public virtual extern event _IStream_Events_failedEventHandler failed;
    /// <summary>
    /// Unbound and rebound here take _IStream_Events delegates, not the SHServiceEventsClass
    /// delegates of the same names.
    /// </summary>
    public virtual extern event _IStream_Events_unboundEventHandler unbound;
    public virtual extern event _IStream_Events_reboundEventHandler rebound;
    public virtual extern event _IStream_Events_changedEventHandler changed;
    public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
    public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
  }
}
