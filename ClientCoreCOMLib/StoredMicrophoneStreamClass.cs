/*
 * Declares a COM class for a stored microphone stream. It also lists IMicrophoneStream and has the
 * same load, play, stop, close, finalize and playback control members as the other stored stream
 * classes. Ten events arrive through three source interfaces, and every member is extern and
 * forwards to the COM object. As in the GPS and eventer classes, only IPlaybackControl.stop is
 * implemented explicitly, and there are no IStoredStream members.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The \0-separated list ends in \0\0 and names _IMicrophoneStreamEvents, _IProgressEvents and
    /// _IStream_Events, the sources behind the events below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("C1AF64BF-4A67-4818-83AC-9A06FC930DAC"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public class StoredMicrophoneStreamClass : IStoredMicrophoneStream, StoredMicrophoneStream, _IMicrophoneStreamEvents_Event, IMicrophoneStream, IPlaybackControl, ISignature, IProgress, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        /// <summary>
        /// 0x321 equals 801 and 0x327 equals 807, matching close and finalize on the camera class.
        /// </summary>
        [DispId(0x321), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();
        [DispId(0x327), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void finalize();
        /// <summary>
        /// The optional begin and end are VARIANTs. Omitting one passes Type.Missing, which COM
        /// sees as VT_ERROR with parameter-not-found.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void load([In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void f();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// Sub-millisecond parts of position are lost, because the DateTime is sent as an OLE
        /// Automation DATE.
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
        /// Each part of the speed is a ushort, 0 to 65535, so int values must be cast before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// Declared apart from the public stop, so the reference type the caller holds decides
        /// which declaration runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

        /// <summary>
        /// frameReceived uses a microphone-specific delegate type, so a handler written for the
        /// camera or GPS event does not fit here.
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
