/*
 * This creatable COM helper takes an event source through setEventSource and exposes a
 * frameReceived event. The runtime connects handlers on that event through the
 * _ICameraStreamEvents connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("77549E4A-862E-4A77-81D8-0DA54FF19BC2")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._ICameraStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHCameraStreamEventsClass : ISetEventSource, SHCameraStreamEvents, _ICameraStreamEvents_Event {
    /// <summary>
    /// The object is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT is thrown as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// The delegate type comes from the camera stream event interface, so it differs from the GPS
    /// and microphone frameReceived delegates.
    /// </summary>
    public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
  }
}
