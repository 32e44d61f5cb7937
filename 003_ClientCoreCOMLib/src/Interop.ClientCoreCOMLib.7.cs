namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// COM coclass wrapper for a stored camera recording. Instances are created and driven by the
    /// COM component; every member forwards to it through the runtime, so member order, DispIds and
    /// marshalling attributes must match the type library exactly or calls reach the wrong slot.
    /// </summary>
    [Guid("8E3CB970-D50D-47B7-918B-847EED45042E"), ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class StoredCameraStreamClass : IStoredCameraStream, StoredCameraStream, _ICameraStreamEvents_Event, IStoredStream, ICameraStream, IPlaybackControl, ISignature, IProgress, IStreamStatistics, IEmbeddedText, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        /// <summary>
        /// DispIds 800, 801 and 807 equal the hex values 0x320, 0x321 and 0x327 used by the other
        /// stream classes, so stop, close and finalize share one dispatch layout across all stored
        /// streams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();
        /// <summary>
        /// This finalize is an ordinary COM method reached through DispId 807. It is not the .NET
        /// finalizer, and the garbage collector never calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        public virtual extern void finalize();
        /// <summary>
        /// begin and end marshal as VARIANTs and may be omitted. An omitted argument travels as a
        /// missing VARIANT, so the component, not this wrapper, decides what an open range means.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, MarshalAs(UnmanagedType.Struct), Optional] object end);
        /// <summary>
        /// Hidden in the type library at DispId 0x6f (111). It stays declared so the slot layout
        /// keeps matching the interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void f();
        /// <summary>
        /// Explicit implementations let IStoredStream callers reach the same native methods as the
        /// public members. Removing one breaks the interface mapping at load time.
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
        /// Each playback control returns whether the action is possible. With checkOnly true the
        /// call only asks, so a caller can enable or disable a control without changing playback.
        /// </summary>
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
        /// The speed is the ratio numerator/denominator, each 0 to 65535. For example 1 and 2 give
        /// half speed and 4 and 1 give four times speed. A denominator of zero is passed through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// IPlaybackControl.stop is mapped separately from the public stop at DispId 800. Which
        /// native slot each one reaches is set by the interface declarations, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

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

    /// <summary>
    /// Event, GPS and microphone recordings follow the same member order as the camera class. The
    /// ComSourceInterfaces lists are NUL-separated, end with a double NUL, and each must name that
    /// stream's own event interface first.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("C2F90E46-A75F-4D15-B91A-D4B536192C67")]
    [ComImport]
    public class StoredEventerStreamClass : IStoredEventerStream, StoredEventerStream, _IEventerStreamEvents_Event, IPlaybackControl, ISignature, IProgress, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        /// <summary>
        /// 0x321 and 0x327 in the next members are 801 and 807 in decimal, the same slots the
        /// camera class writes in decimal.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x327)]
        public virtual extern void finalize();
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
        /// position is marshalled as a COM DATE, so only the precision and range that format can
        /// hold reach the component.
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
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void play(bool paused, [Optional, In, MarshalAs(UnmanagedType.Struct)] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void load([Optional, MarshalAs(UnmanagedType.Struct), In] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void f();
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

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

    /// <summary>
    /// Besides IStoredMicrophoneStream, this class also exposes IMicrophoneStream, the microphone
    /// counterpart of ICameraStream on the camera class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("C1AF64BF-4A67-4818-83AC-9A06FC930DAC"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public class StoredMicrophoneStreamClass : IStoredMicrophoneStream, StoredMicrophoneStream, _IMicrophoneStreamEvents_Event, IMicrophoneStream, IPlaybackControl, ISignature, IProgress, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [DispId(0x321), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();
        [DispId(0x327), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void finalize();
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

    /// <summary>
    /// Member values are implicit, 0 and 1, and match the component's numbering. Reordering or
    /// inserting members changes what is sent across COM.
    /// </summary>
    public enum StreamFeed
    {
        sfStabilized,
        sfImmediate
    }

    /// <summary>
    /// A creatable group (FCanCreate), unlike the hidden stream classes, which only the component
    /// hands out. Playback calls on the group act on all added streams together. It raises group
    /// and progress events but not per-stream events.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IStreamGroupEvents\0ClientCoreCOMLib._IProgressEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1F04F46D-6B4A-4A57-B5D1-B7D5450A525A")]
    [ComImport]
    public class StreamGroupClass : IStreamGroup, StreamGroup, _IStreamGroupEvents_Event, IProgress, IPlaybackControl, _IProgressEvents_Event
    {
        /// <summary>
        /// Accepts any IStream_, so stored camera, microphone, GPS and event streams can all be
        /// grouped. How null or duplicate additions are handled is decided by the component.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void close();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        /// <summary>
        /// clear empties the group in one call. close is a separate method at DispId 3, and the two
        /// are not interchangeable in this declaration.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void skipBuffer();

        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }

    /// <summary>
    /// The values 0 to 3 are fixed by the type library. qualCustom comes last, so adding presets
    /// before it would shift its value.
    /// </summary>
    public enum StreamQuality
    {
        qualHigh,
        qualNormal,
        qualLow,
        qualCustom
    }

    /// <summary>
    /// One coclass serves both camera and microphone encoding setters. beginUpdate and endUpdate
    /// are meant to bracket a batch of changes such as bitrate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("473E2000-F27D-4C93-8434-5C445242398D"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class StreamSettersExClass : ICameraStreamSettersEx, StreamSettersEx, IMicrophoneStreamSettersEx
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void beginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void endUpdate();
        /// <summary>
        /// Write-only bitrate, in the component's units, reachable only through
        /// IMicrophoneStreamSettersEx. The uint type rules out negative values.
        /// </summary>
        extern uint IMicrophoneStreamSettersEx.bitrate { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// These forward to the same DispIds 4 and 5 as the public members, so microphone-side
        /// callers share the update bracket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMicrophoneStreamSettersEx.beginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMicrophoneStreamSettersEx.endUpdate();
    }

    /// <summary>
    /// The name Streram_Events is spelled this way in the type library and must stay unchanged for
    /// the interop binding to resolve.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0"), Guid("F81B6815-C15D-4D29-890D-2F7CFA810AE7"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public class Streram_EventsClass : IStream_, Streram_Events, _IStream_Events_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        public virtual extern void close();
        [DispId(0x327), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void finalize();

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
        public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
    }

    /// <summary>
    /// The implicit values 0 and 1 are what the component receives. Keep the order.
    /// </summary>
    public enum VideoCodec
    {
        vcMPEG4,
        vcMJPEG
    }
}
