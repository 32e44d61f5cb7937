/*
 * This creatable COM helper takes an event source through setEventSource and exposes a single
 * received event. The runtime connects handlers on that event through the
 * _IEncodedStatisticsStreamEvents connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("DEA4B264-A41C-4C52-9377-F110BC526BCC")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IEncodedStatisticsStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHEncodedStatisticsStreamEventsClass : ISetEventSource, SHEncodedStatisticsStreamEvents, _IEncodedStatisticsStreamEvents_Event {
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// This delegate type belongs to the encoded statistics interface, so handlers for the readable
    /// statistics received event do not fit it.
    /// </summary>
    public virtual extern event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
  }
}
