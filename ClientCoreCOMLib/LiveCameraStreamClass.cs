/*
 * Wraps a COM coclass for a live camera stream, so .NET code can create it, drive it and subscribe
 * to its events. Constructing an instance asks COM for the class by the Guid on this declaration.
 * Every method and event is extern, so each call is forwarded to that native object. One object
 * answers for many interfaces, covering starting, setters, playback control, progress, statistics
 * and event sources.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  /// <summary>
  /// The source interface string names three event interfaces separated by null characters and ends
  /// with a double null. That is the form the runtime parses to hook up connection points.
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
    [DispId(800)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(801)]
    public virtual extern void close();
    [DispId(807)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void finalize();
    /// <summary>
    /// start chooses picture size and quality by enum values, while startEx passes bitrate,
    /// framerate and interval as explicit numbers. Both take monochrome, paused and signed_ flags.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void start([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] bool paused, [In] bool signed_);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void startEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] bool paused, [In] bool signed_);
    /// <summary>
    /// These explicit implementations give IServerStream its own stop, close and finalize slots.
    /// Calls made through that interface reach these, not the public virtual methods.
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
    /// <summary>
    /// Each playback call takes a checkOnly flag and returns a bool from the native object.
    /// </summary>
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
    /// Speed travels as a numerator and a denominator of 16-bit unsigned values, so a one-half
    /// ratio is sent as 1 and 2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
    /// <summary>
    /// IPlaybackControl keeps its own stop slot, separate from the stream stop above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPlaybackControl.stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void skipBuffer();

    /// <summary>
    /// Adding or removing a handler subscribes through the matching source interface. frameReceived
    /// comes from the camera events, progress from the progress events, and the rest from
    /// _IStream_Events.
    /// </summary>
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
}
