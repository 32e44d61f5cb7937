/*
 * This creatable COM helper takes an event source through setEventSource and exposes
 * frameReceived. The runtime connects handlers on that event through the _IMicrophoneStreamEvents
 * connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("A526C950-F382-4803-A5C2-A6D62A39ECE6")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IMicrophoneStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHMicrophoneStreamEventsClass : ISetEventSource, SHMicrophoneStreamEvents, _IMicrophoneStreamEvents_Event {
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// This event uses the same delegate type as RecordedMicrophoneStreamClass.frameReceived, so
    /// one handler can serve both.
    /// </summary>
    public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
  }
}
