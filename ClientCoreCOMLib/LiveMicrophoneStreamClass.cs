/*
 * Forwards every extern call and event to a COM object for a live microphone stream, created from
 * the class Guid. The stream is started either through start with a StreamQuality preset or
 * through startEx with an explicit bitrate and samplerate. It is then steered by the same playback
 * calls as the other stream classes, and the object reports through frameReceived and the stream
 * and progress events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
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
    /// <summary>
    /// DispIds 800, 801 and 807 are the ids late-bound callers use for stop, close and finalize.
    /// The same three recur on each class here that has those methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(800)]
    public virtual extern void stop();
    [DispId(801)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void close();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(807)]
    public virtual extern void finalize();
    /// <summary>
    /// ComAliasName records that the argument was declared as the type library's StreamQuality; the
    /// enum is sent as its integer value. signed_ is passed as a VARIANT_BOOL, like every bool in
    /// these calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void start([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused, [In] bool signed_);
    /// <summary>
    /// bitrate and samplerate are uint, so a negative value needs a cast; for example, (uint)-1
    /// arrives as 4294967295.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void startEx([In] uint bitrate, [In] uint samplerate, [In] bool paused, [In] bool signed_);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool faster([In] bool checkOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool slower([In] bool checkOnly);
    /// <summary>
    /// position is marshaled as a COM DATE, a double counting days. It keeps millisecond precision
    /// but drops finer ticks.
    /// </summary>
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
