/*
 * Declares a COM class that takes streams with a begin and end time, drives the run with pause,
 * resume, stop and clear, and raises failed and stopped events. All methods and events are extern
 * and forward to the COM object found by the class GUID. Subscribing to an event connects a
 * managed handler to the _IStreamCollectorEvents source.
 */
namespace ClientCoreCOMLib {
  /// <summary>
  /// The ComSourceInterfaces string names one source interface and ends with the double null that
  /// the format requires. A further interface would go before that terminator, separated by a
  /// single \0.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("2F94323E-B070-49FE-84A6-2024C069123C")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStreamCollectorEvents\0\0")]
  public class StandardFileClass : IStandardFile, StandardFile, _IStreamCollectorEvents_Event, IStreamCollector {
    
    /// <summary>
    /// begin and end are marshaled as OLE Automation DATE values, a double count of days.
    /// disconnectOnStop is an optional VARIANT: leaving it out passes Type.Missing, which reaches
    /// COM as VT_ERROR marked parameter-not-found.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream, [System.Runtime.InteropServices.In()] System.DateTime begin, [System.Runtime.InteropServices.In()] System.DateTime end, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object disconnectOnStop);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void removeStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    /// <summary>
    /// Unlike the playback pause on the stream classes, this pause takes no flag and returns
    /// nothing.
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
    /// Adding a handler to failed or stopped makes the runtime attach to the
    /// _IStreamCollectorEvents source, and the handler is called when the COM object fires that
    /// event.
    /// </summary>
    public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
    public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
  }
}
