/*
 * Every method and event in this COM coclass for playing back recorded GPS data is extern, so the
 * runtime forwards each call to the COM object, and that object holds all playback state. The
 * class puts playback control, session teardown and event subscription in one type. Playback
 * control covers play, pause, resume, speed changes and frame stepping. Session teardown covers
 * stop, close and finalize. Handlers added to its events are connected through the COM connection
 * points of the three source interfaces listed in its attributes.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface names are separated by a null character and the list ends with a double
    /// null, as the string form of this attribute expects. The flags leave out FCanCreate, while
    /// the SH event classes include it.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("ClientCoreCOMLib._IGPSStreamEvents\0ClientCoreCOMLib._IStream_Events" +
        "\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("D3619AB9-438C-4C2E-96A6-D4C261FA98A5")]
    public class RecordedGPSStreamClass : IRecordedGPSStream, RecordedGPSStream, _IGPSStreamEvents_Event, IPlaybackControl, ISignature, IProgress, IControlSession, IStreamStatistics, IStreamFeed, ITag, _IStream_Events_Event, _IProgressEvents_Event {
        
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void close();
        
        /// <summary>
        /// Despite its name this is an ordinary COM method. C# is case sensitive, so it is separate
        /// from Object.Finalize, and the garbage collector never calls it.
        /// </summary>
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();
        
        /// <summary>
        /// Both DateTime bounds are marshaled as COM DATE values, which hold less precision than
        /// DateTime ticks. A failing HRESULT from the COM object is thrown as an exception by the
        /// interop layer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void play([In] DateTime begin, [In] DateTime end, [In] bool paused);
        
        /// <summary>
        /// Each stepping method below takes a checkOnly flag and returns a bool. The flag and the
        /// result pass through unchanged, and the COM object alone decides what they mean.
        /// </summary>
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
        /// Both parts are unsigned 16-bit values, so each lies between 0 and 65535. For example, 3
        /// and 2 go across as two separate values, not as a reduced fraction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
        /// <summary>
        /// This is an explicit implementation. A call made through an IPlaybackControl reference
        /// reaches this member, while a call on the class itself reaches the public stop with
        /// DispId 800.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPlaybackControl.stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
