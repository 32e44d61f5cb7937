/*
 * This creatable COM helper takes an event source through setEventSource and exposes a single
 * received event. The runtime connects handlers on that event through the
 * _IReadableStatisticsStreamEvents connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("834A3862-5EB7-45FB-B1BB-BAD3F050AC51")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IReadableStatisticsStreamEvents\0\0")]
  public class SHReadableStatisticsStreamEventsClass : ISetEventSource, SHReadableStatisticsStreamEvents, _IReadableStatisticsStreamEvents_Event {
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// This delegate type belongs to the readable statistics interface, so it differs from the
    /// encoded statistics received delegate despite the shared event name.
    /// </summary>
    public virtual extern event _IReadableStatisticsStreamEvents_receivedEventHandler received;
  }
}
