/*
 * This extern wrapper over a COM stream collector coclass attaches streams with addStream for a
 * begin-to-end window and detaches them with removeStream. The collector as a whole can also be
 * paused, resumed, stopped or cleared. Every member is extern, so the COM object keeps the set of
 * streams and all collection state. Failure and stop notifications reach managed handlers through
 * the _IStreamCollectorEvents connection point.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("706297A5-9504-4938-9597-A85853E3E10F")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStreamCollectorEvents\0\0")]
  public class SVXDatabaseSaverClass : IStreamCollector, SVXDatabaseSaver, _IStreamCollectorEvents_Event {
    /// <summary>
    /// The stream is passed as a COM interface pointer, and both bounds cross as COM DATE values.
    /// disconnectOnStop is an optional VARIANT, but C# callers still have to supply an argument.
    /// Passing Type.Missing marshals it as an omitted parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream, [System.Runtime.InteropServices.In()] System.DateTime begin, [System.Runtime.InteropServices.In()] System.DateTime end, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object disconnectOnStop);
    
    /// <summary>
    /// The stream is passed as an interface pointer, and the COM object decides which attached
    /// entry it matches. A failing HRESULT is thrown as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(101)]
    public virtual extern void removeStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    /// <summary>
    /// These four calls take no stream argument, so they act on the collector's whole set rather
    /// than on one stream.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(102)]
    public virtual extern void pause();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(103)]
    public virtual extern void resume();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    public virtual extern void stop();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(107)]
    public virtual extern void clear();

    /// <summary>
    /// Handlers are connected through the collector event interface that SVXFileSaverClass also
    /// uses, so the same delegates fit both classes.
    /// </summary>
    public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
    public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
  }
}
