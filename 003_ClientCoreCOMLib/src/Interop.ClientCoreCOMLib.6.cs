namespace ClientCoreCOMLib {
  /// <summary>
  /// Managed view of an engine coclass. The Guid is the CLSID the runtime activates, so editing it
  /// breaks creation. The runtime supplies every extern body below, so none can be written in C#.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("77549E4A-862E-4A77-81D8-0DA54FF19BC2")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._ICameraStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHCameraStreamEventsClass : ISetEventSource, SHCameraStreamEvents, _ICameraStreamEvents_Event {
    /// <summary>
    /// InternalCall together with ComImport makes the runtime forward the call to the COM object. A
    /// failing HRESULT comes back as an exception, not a return value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
  }
  /// <summary>
  /// Same sink pattern as the camera sink, bound to the encoded statistics event interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("DEA4B264-A41C-4C52-9377-F110BC526BCC")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IEncodedStatisticsStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHEncodedStatisticsStreamEventsClass : ISetEventSource, SHEncodedStatisticsStreamEvents, _IEncodedStatisticsStreamEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
  }
  /// <summary>
  /// Same sink pattern, bound to the eventer stream event interface. The attribute order differs
  /// from the other sinks, which has no effect.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("29547341-8A60-40C1-85D9-CCC5853C99BB")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IEventerStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHEventerStreamEventsClass : ISetEventSource, SHEventerStreamEvents, _IEventerStreamEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
  }
  /// <summary>
  /// Same sink pattern, bound to the GPS stream event interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("46E436D7-3D0B-4180-9193-D2AC1D8769F5")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IGPSStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHGPSStreamEventsClass : ISetEventSource, SHGPSStreamEvents, _IGPSStreamEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
  }
  /// <summary>
  /// Same sink pattern, bound to the microphone stream event interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("A526C950-F382-4803-A5C2-A6D62A39ECE6")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IMicrophoneStreamEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHMicrophoneStreamEventsClass : ISetEventSource, SHMicrophoneStreamEvents, _IMicrophoneStreamEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
  }
  /// <summary>
  /// Same sink pattern, bound to the progress event interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("18B9A72D-928B-408B-A569-CDE6D4B119B4")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IProgressEvents\0\0")]
  public class SHProgressEventsClass : ISetEventSource, SHProgressEvents, _IProgressEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IProgressEvents_progressEventHandler progress;
  }
  /// <summary>
  /// Same sink pattern, bound to the readable statistics event interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("834A3862-5EB7-45FB-B1BB-BAD3F050AC51")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IReadableStatisticsStreamEvents\0\0")]
  public class SHReadableStatisticsStreamEventsClass : ISetEventSource, SHReadableStatisticsStreamEvents, _IReadableStatisticsStreamEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IReadableStatisticsStreamEvents_receivedEventHandler received;
  }
  /// <summary>
  /// Same sink pattern, bound to the sensor event interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("7B8E3B99-7F69-465E-BB85-4F11CC0C868C")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._ISensorEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SHSensorEventsClass : ISetEventSource, SHSensorEvents, _ISensorEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
  }
  /// <summary>
  /// Same sink pattern, bound to the service event interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("3A986E35-2806-4977-9043-968E659391A0")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IServiceEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public class SHServiceEventsClass : ISetEventSource, SHServiceEvents, _IServiceEvents_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IServiceEvents_unboundEventHandler unbound;
    public virtual extern event _IServiceEvents_reboundEventHandler rebound;
  }
  /// <summary>
  /// Same sink pattern. Note the event interface name carries a trailing underscore, and the string
  /// must match the type library name exactly.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStream_Events\0\0")]
  [System.Runtime.InteropServices.GuidAttribute("1F0A0BA0-4272-40C1-BFED-9D0E0AF15521")]
  public class SHStreamEventsClass : ISetEventSource, SHStreamEvents, _IStream_Events_Event {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void setEventSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

    public virtual extern event _IStream_Events_startedEventHandler started;
    public virtual extern event _IStream_Events_stoppedEventHandler stopped;
    public virtual extern event _IStream_Events_failedEventHandler failed;
    public virtual extern event _IStream_Events_unboundEventHandler unbound;
    public virtual extern event _IStream_Events_reboundEventHandler rebound;
    public virtual extern event _IStream_Events_changedEventHandler changed;
    public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
    public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
  }
  /// <summary>
  /// This class lacks FCanCreate, so the type library does not mark it as creatable. Instances are
  /// expected to come from the engine rather than from new.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("706297A5-9504-4938-9597-A85853E3E10F")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStreamCollectorEvents\0\0")]
  public class SVXDatabaseSaverClass : IStreamCollector, SVXDatabaseSaver, _IStreamCollectorEvents_Event {
    /// <summary>
    /// The DispIds must match the type library. Late-bound callers dispatch by these numbers, not
    /// by name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream, [System.Runtime.InteropServices.In()] System.DateTime begin, [System.Runtime.InteropServices.In()] System.DateTime end, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object disconnectOnStop);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(101)]
    public virtual extern void removeStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(102)]
    public virtual extern void pause();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(103)]
    public virtual extern void resume();
    
    /// <summary>
    /// DispIds 104 and 105 are not used here. Do not renumber stop and clear to close the gap,
    /// because the numbers come from the type library.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    public virtual extern void stop();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(107)]
    public virtual extern void clear();

    public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
    public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
  }
  /// <summary>
  /// A file recorder with the same collector shape as the database saver. It also lacks FCanCreate.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("EC40F4FE-BC0A-445B-94F7-B72C3251E89E")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStreamCollectorEvents\0\0")]
  public class SVXFileSaverClass : ISVXFileSaver, SVXFileSaver, _IStreamCollectorEvents_Event, IStreamCollector {
    
    /// <summary>
    /// No DispId here, so calls go through the vtable of the implemented interface. The signature
    /// must match that interface exactly.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream, [System.Runtime.InteropServices.In()] System.DateTime begin, [System.Runtime.InteropServices.In()] System.DateTime end, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object disconnectOnStop);
    
    /// <summary>
    /// The stream is passed as an interface pointer. The object handed in must be the engine's own
    /// stream object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void removeStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void pause();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void resume();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void stop();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void clear();

    public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
    public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
  }
  /// <summary>
  /// A stored video loader, not marked creatable. It exposes reload only directly; the remaining
  /// members come through its interfaces.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("C4DEA97A-B61F-4FD4-87D9-0572EAD9BB23")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SVXStorageLoaderClass : ISVXStorageLoader, SVXStorageLoader, IStorageLoaderFilter {
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    public virtual extern void reload();
  }
  /// <summary>
  /// A video chunk handed out by the engine. createStream returns an interface pointer wrapped in a
  /// runtime callable wrapper.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("A019BD99-9F77-4301-B682-E1898AA5D152")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SVXVideoChunkClass : ISVXVideoChunk, SVXVideoChunk {
    
    /// <summary>
    /// DispId 105 here is separate from the collector DispIds, since each interface numbers its own
    /// members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    public virtual extern void reload();
    
    /// <summary>
    /// The returned wrapper holds a COM reference until it is released or collected.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern StoredCameraStream createStream();
  }
  /// <summary>
  /// FCanCreate is set, so this serializer can be created directly with new.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.GuidAttribute("89D42366-13C4-4CA0-A45F-20D0430C6A5A")]
  public class SerializerClass : ISerializer, Serializer {
    
    /// <summary>
    /// The bool flags marshal as VARIANT_BOOL, the COM interop default. withStreams, addToMRU and
    /// withUserProps are independent of one another.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void addServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] server server, [System.Runtime.InteropServices.In()] bool withStreams, [System.Runtime.InteropServices.In()] bool addToMRU, [System.Runtime.InteropServices.In()] bool withUserProps);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    /// <summary>
    /// load and save return their result as an ErrorCode object. A failing HRESULT is still raised
    /// as an exception, so callers must handle both.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ErrorCode load();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ErrorCode save();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    public virtual extern void addServerToMRU([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] server server, [System.Runtime.InteropServices.In()] bool withUserProps);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    public virtual extern void addInfoToMRU([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] connectionProps conn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUserProps user);
    
    /// <summary>
    /// value is marshaled as a VARIANT, so only types that convert to a VARIANT can be stored. The
    /// name is passed as a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    public virtual extern void addCustomEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
    
    /// <summary>
    /// Returns a VARIANT converted back to a managed object. Callers must cast it to the type they
    /// stored.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object getCustomEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
  }
  /// <summary>
  /// A server monitor that is not marked creatable. Each create method returns a new statistics
  /// stream interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("6C0174A7-F40D-4C29-9AFF-E8A4D1B7246A")]
  public class ServerMonitorClass : IServerMonitor, ServerMonitor {
    
    /// <summary>
    /// The readable and encoded statistics streams are distinct interfaces with their own event
    /// sinks above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ReadableStatisticsStream createReadableStatisticsStream();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern EncodedStatisticsStream createEncodedStatisticsStream();
  }
  /// <summary>
  /// A standard file recorder. Unlike the other collectors it is marked creatable and can be made
  /// with new.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("2F94323E-B070-49FE-84A6-2024C069123C")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ClientCoreCOMLib._IStreamCollectorEvents\0\0")]
  public class StandardFileClass : IStandardFile, StandardFile, _IStreamCollectorEvents_Event, IStreamCollector {
    
    /// <summary>
    /// Same collector signature as the other savers. The dates are converted to OLE Automation
    /// dates, and disconnectOnStop is an optional VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream, [System.Runtime.InteropServices.In()] System.DateTime begin, [System.Runtime.InteropServices.In()] System.DateTime end, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object disconnectOnStop);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void removeStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void pause();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void resume();
    
    /// <summary>
    /// stop and clear are separate calls. Keep both available, because callers may need either one
    /// on its own.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void stop();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void clear();

    public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
    public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
  }
}
