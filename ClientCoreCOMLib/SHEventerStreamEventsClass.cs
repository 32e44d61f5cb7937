/*
 * This creatable COM helper takes an event source through setEventSource and exposes
 * eventsReceived. The runtime connects handlers on that event through the _IEventerStreamEvents
 * connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("29547341-8A60-40C1-85D9-CCC5853C99BB")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IEventerStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHEventerStreamEventsClass : ISetEventSource, SHEventerStreamEvents, _IEventerStreamEvents_Event {
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// This is the only event this class declares, and its delegate type comes from the
    /// _IEventerStreamEvents interface.
    /// </summary>
    public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
  }
}
