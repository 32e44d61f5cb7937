using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  /// <summary>
  /// Calls on this ComImport interface go through its vtable, whose slots follow the order the
  /// members are declared here. Reordering, inserting or removing a member shifts every later slot.
  /// </summary>
  [ComImport, Guid("67334F51-F52B-44D7-B3A5-CB7A49AD4AAF"), 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IStreamCollector
  {
    /// <summary>
    /// DateTime is marshalled as an OLE Automation DATE, so its Kind is dropped. The optional
    /// VARIANT may be left out by the caller.
    /// </summary>
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream, [In] DateTime begin, [In] DateTime end, [Optional, In, MarshalAs(UnmanagedType.Struct)] object disconnectOnStop);
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(102)]
    void pause();
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void resume();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    void stop();
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void clear();
  }

  /// <summary>
  /// The DispIds must match the type library, because late-bound callers dispatch by number and not
  /// by name.
  /// </summary>
  [ComImport, 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
   Guid("AC10C2A5-838A-4ECD-BA79-C2E581E5919C")]
  public interface IStreamGroup
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void close();
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void clear();
  }

  /// <summary>
  /// The lowercase finalize is an ordinary COM method; the runtime's finalizer never calls it.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
   Guid("3B007EAB-0467-4C53-B392-AA4292631CD4")]
  public interface IStream_
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(800)]
    void stop();
    [DispId(801)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void close();
    [DispId(807)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void finalize();
  }

  /// <summary>
  /// This interface derives from IUnknown only, so it has no IDispatch. Callers reach it solely
  /// through vtable slots, which makes the order of its members binding.
  /// </summary>
  [ComImport, Guid("BF71A9AB-5329-4568-AA62-79A7A4BDD492"), TypeLibType(TypeLibTypeFlags.FNonExtensible),
   InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IStreamingServicesHandler
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void complete([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
  }

  /// <summary>
  /// This is declared void without PreserveSig. A failing HRESULT becomes an exception, while S_OK
  /// and S_FALSE both return normally and cannot be told apart here.
  /// </summary>
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
   Guid("DF0B3D60-548F-101B-8E65-08002B2BD119")]
  public interface ISupportErrorInfo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InterfaceSupportsErrorInfo([In] ref Guid riid);
  }

  [ComImport, 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
   Guid("C199B89B-042D-40E9-A5BC-4C0CD6E82512")]
  public interface IUpdate
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void beginUpdate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void endUpdate();
  }

  /// <summary>
  /// Both properties cross as BSTR in each direction. A null string is sent as a null BSTR.
  /// </summary>
  [ComImport, Guid("3C422B4F-32D8-405E-8A07-91A589B63853"), 
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IUserProps
  {
    [DispId(1)]
    string username
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      set;
    }
    [DispId(2)]
    string password
    {
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In]
      set;
    }
  }

  /// <summary>
  /// The vtable slots come from the members declared in this interface, in this order.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("30FA8463-2A79-46D2-A376-60B40B798869")]
  public interface IVideoFrame : IFrame
  {
    /// <summary>
    /// The VARIANT arrives as object, so callers must check its runtime type before casting.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getRaw();
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getPayload();
    [DispId(1)]
    DateTime time
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }
    /// <summary>
    /// This needs the stdole interop assembly to be referenced.
    /// </summary>
    [DispId(2)]
    [ComAliasName("stdole.IPictureDisp")]
    stdole.IPictureDisp picture
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [return: ComAliasName("stdole.IPictureDisp")]
      get;
    }
    [DispId(3)]
    [ComAliasName("ClientCoreCOMLib.INT_PTR")]
    int bitmap
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: ComAliasName("ClientCoreCOMLib.INT_PTR")]
      get;
    }
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ClientCoreCOMLib.INT_PTR")]
    int detachBitmap();
    /// <summary>
    /// quality is a byte, so any value outside 0 to 255 must be narrowed before the call.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getJPEG([In] byte quality);
    /// <summary>
    /// The three dimensions come back through out parameters; the data itself comes back in the
    /// returned VARIANT.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getBitmapBits(out uint height, out uint width, out ushort bits);
  }

  /// <summary>
  /// Constructing this class with new creates the COM object for the CLSID in its Guid, so that
  /// class must be registered on the machine. The ComSourceInterfaces string names the event source
  /// interfaces, separated by \0 and ended by a double \0. That list is what lets the _Event
  /// interfaces expose .NET events.
  /// </summary>
  [ComImport]
  [ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
  [Guid("38BC3D6F-AF4A-4149-87AA-D2DCCC60C68C")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public class LiveCameraStreamClass :
    ILiveCameraStream,
    LiveCameraStream,
    _ICameraStreamEvents_Event,
    ICameraStream,
    IServerStream,
    ICameraStreamSetters,
    ICameraStreamSettersForScripts,
    ICameraStreamSettersExForScripts,
    IPlaybackControl,
    ISignature,
    IStreamFeed,
    IProgress,
    IControlSession,
    IStreamStatistics,
    IEmbeddedText,
    ITag,
    _IStream_Events_Event,
    _IProgressEvents_Event
  {
    /// <summary>
    /// Calling stop on a class reference reaches this member. The other interfaces' stop methods
    /// are separate slots, reached only by casting to those interfaces.
    /// </summary>
    [DispId(800)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(801)]
    public virtual extern void close();
    [DispId(807)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void finalize();
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void start([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] bool paused, [In] bool signed_);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void startEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] bool paused, [In] bool signed_);
    /// <summary>
    /// These are explicit because IServerStream declares stop, close and finalize with the same
    /// signatures as the public members. Each interface slot needs a member of its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IServerStream.stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IServerStream.close();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IServerStream.finalize();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void beginUpdate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void endUpdate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool faster([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool slower([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool prevFrame([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool nextFrame([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool pause([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool resume([In] bool checkOnly);
    /// <summary>
    /// The speed is given as a ratio of two ushort values, each from 0 to 65535; for example, 1 and
    /// 2 give half speed. A zero denominator is not checked here and reaches the native side as is.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
    /// <summary>
    /// This is explicit so that IPlaybackControl keeps a stop slot separate from the public stop
    /// that carries DispId 800.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPlaybackControl.stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void skipBuffer();

    public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
    public virtual extern event _IStream_Events_startedEventHandler started;
    public virtual extern event _IStream_Events_stoppedEventHandler stopped;
    public virtual extern event _IStream_Events_failedEventHandler failed;
    public virtual extern event _IStream_Events_unboundEventHandler unbound;
    public virtual extern event _IStream_Events_reboundEventHandler rebound;
    public virtual extern event _IStream_Events_changedEventHandler changed;
    public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
    public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
    public virtual extern event _IProgressEvents_progressEventHandler progress;
  }

  /// <summary>
  /// The same rules as the camera class apply: a registered CLSID is required, and the event list
  /// is ended by a double \0.
  /// </summary>
  [ComImport]
  [ComSourceInterfaces("ClientCoreCOMLib._IGPSStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("ED13FB58-EEB8-412D-866C-131673F1547E")]
  public class LiveGPSStreamClass : 
    ILiveGPSStream, 
    LiveGPSStream,
    _IGPSStreamEvents_Event,
    IPlaybackControl,
    ISignature,
    IStreamFeed,
    IProgress,
    IControlSession,
    IStreamStatistics,
    ITag,
    _IStream_Events_Event,
    _IProgressEvents_Event
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(800)]
    public virtual extern void stop();
    [DispId(801)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void close();
    [DispId(807)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void finalize();
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void start([In] int interval, [In] bool paused);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool faster([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool slower([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool prevFrame([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool nextFrame([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool pause([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool resume([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
    /// <summary>
    /// This reaches IPlaybackControl's stop only through a cast to that interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPlaybackControl.stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void skipBuffer();

    public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
    public virtual extern event _IStream_Events_startedEventHandler started;
    public virtual extern event _IStream_Events_stoppedEventHandler stopped;
    public virtual extern event _IStream_Events_failedEventHandler failed;
    public virtual extern event _IStream_Events_unboundEventHandler unbound;
    public virtual extern event _IStream_Events_reboundEventHandler rebound;
    public virtual extern event _IStream_Events_changedEventHandler changed;
    public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
    public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
    public virtual extern event _IProgressEvents_progressEventHandler progress;
  }

  /// <summary>
  /// The same rules as the camera class apply: a registered CLSID is required, and the event list
  /// is ended by a double \0.
  /// </summary>
  [ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [Guid("0C4DA9CC-3017-4CE6-A63C-E575F7A58C59")]
  [ClassInterface(ClassInterfaceType.None)]
  public class LiveMicrophoneStreamClass : 
    ILiveMicrophoneStream, 
    LiveMicrophoneStream,
    _IMicrophoneStreamEvents_Event, 
    IMicrophoneStream, 
    IPlaybackControl,
    ISignature, 
    IMicrophoneStreamSetters,
    IMicrophoneStreamSettersForScripts,
    IMicrophoneStreamSettersExForScripts,
    IStreamFeed, 
    IProgress, 
    IControlSession, 
    IStreamStatistics, 
    ITag, 
    _IStream_Events_Event, 
    _IProgressEvents_Event
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(800)]
    public virtual extern void stop();
    [DispId(801)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void close();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(807)]
    public virtual extern void finalize();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void start([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused, [In] bool signed_);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void startEx([In] uint bitrate, [In] uint samplerate, [In] bool paused, [In] bool signed_);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool faster([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool slower([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool prevFrame([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool nextFrame([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool pause([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool resume([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
    /// <summary>
    /// This reaches IPlaybackControl's stop only through a cast to that interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPlaybackControl.stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void skipBuffer();

    public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
    public virtual extern event _IStream_Events_startedEventHandler started;
    public virtual extern event _IStream_Events_stoppedEventHandler stopped;
    public virtual extern event _IStream_Events_failedEventHandler failed;
    public virtual extern event _IStream_Events_unboundEventHandler unbound;
    public virtual extern event _IStream_Events_reboundEventHandler rebound;
    public virtual extern event _IStream_Events_changedEventHandler changed;
    public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
    public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
    public virtual extern event _IProgressEvents_progressEventHandler progress;
  }
}
