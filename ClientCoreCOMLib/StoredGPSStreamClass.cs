/*
 * Declares a COM class for a stored GPS stream that loads and plays a stored range, controls
 * playback by speed, frames and position, and raises ten events through three source interfaces.
 * It shares the dispatch ids 1, 8, 800, 0x321 and 0x327 with the other stored stream classes. No
 * IStoredStream members are declared, and only IPlaybackControl.stop is implemented explicitly.
 * Every call and event subscription is handled by the COM object behind the class GUID.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// frameReceived here is bound to _IGPSStreamEvents, so its handler type differs from the
    /// camera's frameReceived even though the name is the same.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IGPSStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("1ECB5BAE-6D5C-4C8B-B38D-598033BEAF9E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public class StoredGPSStreamClass : IStoredGPSStream, StoredGPSStream, _IGPSStreamEvents_Event, IPlaybackControl, ISignature, IProgress, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x327)]
        public virtual extern void finalize();
        /// <summary>
        /// begin and end travel as VARIANTs. Leaving them out passes Type.Missing, while a DateTime
        /// becomes VT_DATE.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void play(bool paused, [Optional, In, MarshalAs(UnmanagedType.Struct)] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        /// <summary>
        /// load has the same optional range as play but no paused flag.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void load([Optional, MarshalAs(UnmanagedType.Struct), In] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void f();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// The DateTime is turned into an OLE Automation DATE, a double count of days, and only
        /// whole milliseconds are kept.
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
        /// A value above 65535 cannot be passed for either part, since both are ushort.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// A caller typed as IPlaybackControl reaches this stop, not the public one with DispId
        /// 800.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

        /// <summary>
        /// The delegate type _IGPSStreamEvents_frameReceivedEventHandler fixes the handler
        /// signature for this source.
        /// </summary>
        public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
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
