/*
 * This is a second extern stream collector coclass, and it also implements ISVXFileSaver. Its
 * streams are attached, detached and controlled through the same six calls as
 * SVXDatabaseSaverClass. Its failed and stopped events come from the same _IStreamCollectorEvents
 * connection point. The COM object keeps all state.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("EC40F4FE-BC0A-445B-94F7-B72C3251E89E")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStreamCollectorEvents\0\0")]
  public class SVXFileSaverClass : ISVXFileSaver, SVXFileSaver, _IStreamCollectorEvents_Event, IStreamCollector {
    
    /// <summary>
    /// This has the same signature as the addStream of SVXDatabaseSaverClass. The optional
    /// disconnectOnStop VARIANT takes Type.Missing to leave it out, and the begin and end bounds
    /// cross as COM DATE values.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream, [System.Runtime.InteropServices.In()] System.DateTime begin, [System.Runtime.InteropServices.In()] System.DateTime end, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object disconnectOnStop);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void removeStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    /// <summary>
    /// These calls take no stream argument and apply to the collector as a whole. A failing HRESULT
    /// surfaces as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void pause();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void resume();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void stop();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void clear();

    /// <summary>
    /// These events share their delegate types with SVXDatabaseSaverClass, so handlers carry over
    /// between the two collectors.
    /// </summary>
    public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
    public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
  }
}
