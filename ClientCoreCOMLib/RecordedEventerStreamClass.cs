/*
 * Wraps a COM object that plays back recorded events for one service over a begin to end range,
 * forwarding every extern call and event to the object created from the class Guid. Unlike the
 * camera playback, play takes an IService pointer instead of picture and quality settings. The
 * object reports through eventsReceived along with the stream and progress events.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0ClientCoreCOMLib._IStream_Events" +
        "\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5E5B083C-57A2-4FA8-B790-E38A704F3678")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class RecordedEventerStreamClass : IRecordedEventerStream, RecordedEventerStream, _IEventerStreamEvents_Event, IPlaybackControl, ISignature, IProgress, IControlSession, IStreamStatistics, IStreamFeed, ITag, _IStream_Events_Event, _IProgressEvents_Event {
        
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void close();
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();
        
        /// <summary>
        /// service goes as an interface pointer, and a null reference arrives as a null pointer.
        /// begin and end each become a COM DATE, so ticks below a millisecond are lost, and paused
        /// travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void play([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool faster([In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool slower([In] bool checkOnly);
        
        /// <summary>
        /// position is sent as a COM DATE the same way. The bool result is the object's reply, with
        /// checkOnly forwarded unchanged.
        /// </summary>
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
        /// numerator and denominator are each sent as an unsigned 16-bit value, and zero in either
        /// is passed through with no managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPlaybackControl.stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void skipBuffer();

        /// <summary>
        /// eventsReceived is the only member fed by _IEventerStreamEvents, the default source
        /// interface.
        /// </summary>
        public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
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
