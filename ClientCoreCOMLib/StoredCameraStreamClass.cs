/*
 * Declares a COM class for a stored camera stream that combines loading and playing a stored
 * range, playback control by speed, frame stepping, jumping, pausing and resuming, and ten events
 * from three COM source interfaces. Every member is extern, so calls go straight to the COM object
 * and the class holds no managed state. stop, close, play, load and finalize appear twice: once as
 * public members with DispIds and once as explicit IStoredStream members. IPlaybackControl.stop is
 * likewise declared apart from the public stop, so the reference type a caller holds decides which
 * declaration is used.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The three source interfaces are separated by \0 and closed with \0\0. frameReceived comes
    /// from _ICameraStreamEvents, progress from _IProgressEvents, and the other eight events from
    /// _IStream_Events.
    /// </summary>
    [Guid("8E3CB970-D50D-47B7-918B-847EED45042E"), ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class StoredCameraStreamClass : IStoredCameraStream, StoredCameraStream, _ICameraStreamEvents_Event, IStoredStream, ICameraStream, IPlaybackControl, ISignature, IProgress, IStreamStatistics, IEmbeddedText, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        /// <summary>
        /// DispIds 800, 801 and 807 are the ones the other stream classes use, so stop, close and
        /// finalize share one dispatch layout across all stored streams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        public virtual extern void finalize();
        /// <summary>
        /// begin and end are optional VARIANTs, so either can be left out and arrives as
        /// Type.Missing. A DateTime passed as begin becomes a VT_DATE variant.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// load takes the same optional begin and end VARIANTs as play, but it has no paused flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, MarshalAs(UnmanagedType.Struct), Optional] object end);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void f();
        /// <summary>
        /// A caller holding an IStoredStream reference reaches these explicit members, not the
        /// public stop, close, finalize, play and load above. They carry no DispId attribute of
        /// their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStoredStream.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStoredStream.close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStoredStream.finalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStoredStream.play(bool paused, [In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IStoredStream.load([Optional, MarshalAs(UnmanagedType.Struct), In] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// Each playback method takes a checkOnly flag and returns a bool, both crossing COM as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// position is converted to an OLE Automation DATE, a double count of days, and
        /// DateTime.ToOADate keeps only whole milliseconds.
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
        /// numerator and denominator are ushort, so each ranges from 0 to 65535, and an int
        /// argument needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// This is kept separate from the public stop, which has DispId 800, so code holding an
        /// IPlaybackControl reference calls this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

        /// <summary>
        /// Handlers for these ten events are attached through the runtime's event interop to the
        /// source interfaces listed on the class.
        /// </summary>
        public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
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
