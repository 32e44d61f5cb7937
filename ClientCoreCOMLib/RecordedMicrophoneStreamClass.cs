/*
 * This extern wrapper over a COM coclass plays back recorded microphone audio, and the runtime
 * forwards every call and event subscription to the COM object. Playback is opened with play,
 * which takes a quality level, or with playEx, which takes an explicit bitrate and sample rate. It
 * is then driven by the same pause, resume, speed and frame-stepping calls as the recorded GPS
 * class. Events from the three listed source interfaces, including frames and progress, reach
 * managed handlers through COM connection points.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate is absent from the flags, as it is for the recorded GPS class, while the SH event
    /// classes include it. The source list uses the same null-separated, double-null-terminated
    /// format.
    /// </summary>
    [ComImport()]
    [Guid("959A1F11-7C99-43B8-91F1-987AA4F3E0A7")]
    [ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IProgressEv" +
        "ents\0ClientCoreCOMLib._IStream_Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class RecordedMicrophoneStreamClass : IRecordedMicrophoneStream, RecordedMicrophoneStream, _IMicrophoneStreamEvents_Event, IMicrophoneStream, IPlaybackControl, ISignature, IMicrophoneStreamSetters, IMicrophoneStreamSettersForScripts, IMicrophoneStreamSettersExForScripts, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event {
        
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void close();
        
        /// <summary>
        /// This is an ordinary COM method despite its name. C# case sensitivity keeps it apart from
        /// Object.Finalize.
        /// </summary>
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();
        
        /// <summary>
        /// The quality argument is an enum aliased to the type library's StreamQuality, and it is
        /// marshaled as its underlying integer. The begin and end bounds cross as COM DATE values.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void play([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
        
        /// <summary>
        /// This is an alternative to play under its own DispId. It replaces the quality level with
        /// bitrate and samplerate as 32-bit unsigned values, so neither can be negative. The
        /// remaining four arguments keep the same order as in play.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void playEx([In] uint bitrate, [In] uint samplerate, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool faster([In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool slower([In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool prevFrame([In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool nextFrame([In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool pause([In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool resume([In] bool checkOnly);
        
        /// <summary>
        /// Each part is a ushort, so it is limited to 0 through 65535. A pair such as 1 and 4 is
        /// passed as two separate values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
        /// <summary>
        /// This member is reached only through an IPlaybackControl reference. Calling stop on the
        /// class reaches the DispId 800 member instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPlaybackControl.stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void skipBuffer();

        /// <summary>
        /// This frame event takes its delegate type from the microphone event interface, so
        /// handlers written for the GPS frameReceived event do not fit it.
        /// </summary>
        public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
        public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
    }
}
