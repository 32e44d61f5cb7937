namespace ClientCoreCOMLib {
    using System.Runtime.Versioning;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The values are implicit, 0 to 2 in declaration order, and they cross to COM as integers.
    /// Reordering the members or inserting one changes what the COM object receives.
    /// </summary>
    public enum PictureSize
    {
        sizSmall,
        
        sizMedium,
        
        sizLarge,
    }
    
    /// <summary>
    /// The event source list is a single string of interface names. Each name ends with \0, and the
    /// list ends with a second \0. Each listed source pairs with a _..._Event interface that this
    /// class implements.
    /// </summary>
    [ComImport()]
    [Guid("26EF4627-AA23-4B48-A2F8-C88149C62F94")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0")]
    public class LiveSpeakerStreamClass : ILiveSpeakerStream, LiveSpeakerStream, _IStream_Events_Event, IPlaybackControl, ISignature, IControlSession, ITag {
        
        /// <summary>
        /// DispIds 800, 801 and 807 for stop, close and finalize are the same on every stream class
        /// in this file. A late-bound caller can therefore use one id across all of them.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void close();
        
        /// <summary>
        /// This is the COM method named finalize, reached through DispId 807. C# names are
        /// case-sensitive, so it is not Object.Finalize, and the garbage collector never calls it.
        /// </summary>
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();
        
        /// <summary>
        /// start sends the quality as its enum value and paused as given. The wrapper keeps no
        /// state, so calling start twice makes two calls.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void start([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused);
        
        /// <summary>
        /// pcm is marshalled as a VARIANT, so the runtime picks the VARIANT type from the object's
        /// runtime type. A byte[] crosses as a SAFEARRAY of bytes, and null crosses as an empty
        /// VARIANT.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void feed([In, MarshalAs(UnmanagedType.Struct)] object pcm);
        
        /// <summary>
        /// Every playback control takes checkOnly and returns a bool, and both pass through
        /// unchanged. What each value means is settled by the COM object, not by this wrapper. The
        /// bools cross as VARIANT_BOOL.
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
        /// Speed is sent as two 16-bit unsigned parts, each from 0 to 65535, with no reduction or
        /// zero check here. For example, 2/4 reaches the COM object as 2 and 4, not as 1 and 2. A
        /// denominator of 0 is passed on unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
        /// <summary>
        /// This explicit implementation sits beside the public stop(). A call through an
        /// IPlaybackControl reference lands here. A call on the class or on its stream interface
        /// uses the DispId 800 method instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPlaybackControl.stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void skipBuffer();

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IStream_Events_dataStartedEventHandler dataStarted;
        public virtual extern event _IStream_Events_dataStoppedEventHandler dataStopped;
    }
    
    
    [ComImport()]
    [Guid("D256170F-B069-44F7-891C-497F03663095")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class MicrophoneRecordingClass : IMicrophoneRecording, MicrophoneRecording, IRecording {
        
        /// <summary>
        /// These are explicit implementations, so begin, end and available are reachable only
        /// through an IRecording reference, never directly on MicrophoneRecordingClass.
        /// </summary>
        extern System.DateTime ClientCoreCOMLib.IRecording.begin {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern System.DateTime ClientCoreCOMLib.IRecording.end {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern bool ClientCoreCOMLib.IRecording.available {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// This class carries only stop, close and finalize with the shared stream DispIds, plus the
    /// progress event source.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("ClientCoreCOMLib._IProgressEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9D142CF8-9CF6-434B-9F42-1AC8DE71DA98")]
    public class ProgressEventsClass : IStream_, ProgressEvents, _IProgressEvents_Event {
        
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void close();
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();

        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
    
    /// <summary>
    /// This class raises two event sources, statistics and the generic stream events. It implements
    /// one _..._Event interface for each.
    /// </summary>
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
        /// interval is a signed int passed unchanged, so a zero or negative value reaches the COM
        /// object without a check.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void start([In] int interval);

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
    
    /// <summary>
    /// This is the only class here flagged creatable without also being hidden. Its scenario
    /// methods take the server argument as an interface pointer, not as a VARIANT.
    /// </summary>
    [ComImport()]
    [Guid("44B27A4D-1AFD-4D1E-9D7D-BA2537E0212E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IReconnectorEvents\0\0")]
    public class ReconnectorClass : IReconnector, Reconnector, _IReconnectorEvents_Event {
        
        /// <summary>
        /// beginScenario, endScenario and eraseScenario all take the same server interface. The
        /// wrapper does not check that beginScenario came before endScenario or eraseScenario.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void beginScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void endScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void eraseScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clear();
    }
    
    /// <summary>
    /// This is the broadest wrapper here. It raises camera, stream and progress events and
    /// implements the playback, statistics, embedded-text and setter interfaces it lists.
    /// </summary>
    [ComImport()]
    [Guid("D828F541-89A1-42D3-83DD-0D0EDD1A2EF9")]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IStream_Events" +
        "\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RecordedCameraStreamClass : IRecordedCameraStream, RecordedCameraStream, _ICameraStreamEvents_Event, ICameraStream, ICameraStreamSetters, ICameraStreamSettersForScripts, ICameraStreamSettersExForScripts, IPlaybackControl, ISignature, IProgress, IControlSession, IStreamStatistics, IEmbeddedText, ITag, _IStream_Events_Event, _IProgressEvents_Event {
        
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
        /// DateTime arguments cross as OLE Automation DATE values, which carry no DateTimeKind, so
        /// local and UTC times arrive alike. begin and end are not compared here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void play([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void beginUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void endUpdate();
        
        /// <summary>
        /// playEx replaces the StreamQuality choice with explicit bitrate, framerate and interval
        /// numbers. interval is a ushort, so it caps at 65535, while bitrate and framerate are
        /// uint. It has its own DispId 3, separate from play's DispId 1.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void playEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPlaybackControl.stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void skipBuffer();

        public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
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
        /// service is marshalled as an interface pointer, and null crosses as a null pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void play([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPlaybackControl.stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void skipBuffer();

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
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();
        
        /// <summary>
        /// The GPS play takes only the time range and paused. It has no quality argument and no
        /// signed_ argument.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void play([In] DateTime begin, [In] DateTime end, [In] bool paused);
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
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
    
    /// <summary>
    /// The source list is split only for line length. The pieces join at compile time, so a break
    /// inside a name, as in _IProgressEvents here, adds no character.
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
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void finalize();
        
        /// <summary>
        /// The microphone play and playEx use DispIds 10 and 11, while the camera uses 1 and 3, so
        /// the ids are set per class and not shared.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void play([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPlaybackControl.stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
    /// Unlike the stream classes, this coclass is flagged both creatable and hidden in the type
    /// library.
    /// </summary>
    [ComImport()]
    [Guid("AAB994F7-87A6-4418-BFC0-3CBAC7DFE435")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SHCameraEventsClass : ISetEventSource, SHCameraEvents, _ICameraEvents_Event {
        
        /// <summary>
        /// obj is marshalled as IDispatch, so it must be something the runtime can hand out as an
        /// IDispatch pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }
}
