/*
 * Declares a COM class for a stored eventer stream with the same load, play, stop, close, finalize
 * and playback control members as the camera class, and events from three source interfaces. It
 * does not implement IStoredStream, so stop, close, finalize, play and load exist only as public
 * members. IPlaybackControl.stop still has its own explicit declaration. Every member is extern,
 * and the COM object found by the class GUID does the work.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interfaces are listed with \0 between them and \0\0 at the end. eventsReceived
    /// comes from _IEventerStreamEvents, progress from _IProgressEvents, and the remaining eight
    /// events from _IStream_Events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("C2F90E46-A75F-4D15-B91A-D4B536192C67")]
    [ComImport]
    public class StoredEventerStreamClass : IStoredEventerStream, StoredEventerStream, _IEventerStreamEvents_Event, IPlaybackControl, ISignature, IProgress, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        /// <summary>
        /// 0x321 and 0x327 are 801 and 807 in decimal, the same ids the camera class writes in
        /// decimal for close and finalize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x327)]
        public virtual extern void finalize();
        /// <summary>
        /// paused is a VARIANT_BOOL. begin and end are optional VARIANTs, and omitting them sends
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void play(bool paused, [In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void load([In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void f();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// position is marshaled as an OLE Automation DATE, so precision below one millisecond does
        /// not survive the call.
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
        /// <summary>
        /// Both speed parts are ushort and limited to the range 0 to 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// This explicit member is reached only through an IPlaybackControl reference; the public
        /// stop with DispId 800 is a separate declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

        /// <summary>
        /// eventsReceived is the one event here tied to _IEventerStreamEvents; the other nine come
        /// from the progress and stream sources.
        /// </summary>
        public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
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
