/*
 * Wraps a COM stream object with no playback control or progress members. It is started with an
 * interval and reports through received and the stream state events, each forwarded from the
 * object created from the class Guid.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("E7D6CA86-2535-4268-AD67-F73E2D2EEBF3")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IReadableStatisticsStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReadableStatisticsStreamClass : IReadableStatisticsStream, ReadableStatisticsStream, _IReadableStatisticsStreamEvents_Event, _IStream_Events_Event {
        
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
        /// Only an interval is taken here, with no paused flag as on the other live starts. It is
        /// an int passed unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void start([In] int interval);

        /// <summary>
        /// received comes from _IReadableStatisticsStreamEvents, the first and so default source
        /// interface; the rest come from _IStream_Events.
        /// </summary>
        public virtual extern event _IReadableStatisticsStreamEvents_receivedEventHandler received;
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
