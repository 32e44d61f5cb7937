/*
 * This creatable COM helper takes an event source through setEventSource and exposes progress. The
 * runtime connects handlers on that event through the _IProgressEvents connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("18B9A72D-928B-408B-A569-CDE6D4B119B4")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IProgressEvents\0\0")]
  public class SHProgressEventsClass : ISetEventSource, SHProgressEvents, _IProgressEvents_Event {
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so a managed object reaches COM through a
    /// COM callable wrapper. A failing HRESULT surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// This event uses the same delegate type as the progress events on both recorded stream
    /// classes, so one handler fits all three.
    /// </summary>
    public virtual extern event _IProgressEvents_progressEventHandler progress;
  }
}
