/*
 * This creatable COM helper takes an event source through setEventSource and exposes
 * frameReceived. The runtime connects handlers on that event through the _IGPSStreamEvents
 * connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("46E436D7-3D0B-4180-9193-D2AC1D8769F5")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IGPSStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHGPSStreamEventsClass : ISetEventSource, SHGPSStreamEvents, _IGPSStreamEvents_Event {
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// This event uses the same delegate type as RecordedGPSStreamClass.frameReceived, so one
    /// handler method can be attached to both.
    /// </summary>
    public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
  }
}
