/*
 * Wraps a COM object for a live GPS stream. Constructing the class creates the object named by the
 * Guid, and every method and event is extern, so the runtime forwards each call straight to that
 * object. The class keeps no managed state. Any rule on the order of start, the playback calls and
 * stop, close or finalize is therefore kept, if at all, by the object, which reports back through
 * the events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
  /// <summary>
  /// Entries are separated by null characters and the list ends with a double null. The first entry
  /// is the default source interface and feeds frameReceived; the other two feed the stream state
  /// events and progress.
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
    /// <summary>
    /// Both speed terms are ushort, so each runs from 0 to 65535. An unchecked cast of 70000 wraps
    /// to 4464 before the object ever sees it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
    /// <summary>
    /// This stop is reached only through an IPlaybackControl reference. Calling stop on the class
    /// goes to the DispId 800 method instead.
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
}
