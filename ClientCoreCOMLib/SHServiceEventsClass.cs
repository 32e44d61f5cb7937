/*
 * This creatable COM helper takes an event source through setEventSource and exposes unbound and
 * rebound. The runtime connects handlers on those events through the _IServiceEvents connection
 * point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("3A986E35-2806-4977-9043-968E659391A0")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IServiceEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public class SHServiceEventsClass : ISetEventSource, SHServiceEvents, _IServiceEvents_Event {
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// These events share names with the stream events but use _IServiceEvents delegate types, so
    /// stream handlers do not fit them.
    /// </summary>
    public virtual extern event _IServiceEvents_unboundEventHandler unbound;
    public virtual extern event _IServiceEvents_reboundEventHandler rebound;
  }
}
