namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event list is a double-null-terminated string, so the class raises events from both
    /// _IEventerStreamEvents and _IStream_Events. Dropping the trailing "\0\0" or a separator
    /// breaks how the runtime reads the list.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("0320F5D8-3376-4D35-B8A0-C271B0259CF7")]
    public class EventerStreamClass : IEventerStream, EventerStream, _IEventerStreamEvents_Event, IPlaybackControl, ISignature, IControlSession, IStreamStatistics, IStreamFeed, ITag, _IStream_Events_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        public virtual extern void close();
        /// <summary>
        /// This is a COM method. C# is case-sensitive, so it is separate from the .NET finalizer
        /// and only runs when called explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        public virtual extern void finalize();
        /// <summary>
        /// The playback range is given as begin and end, and paused chooses the initial state.
        /// These DateTime values are marshalled as COM DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void play([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void download([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void start();
        /// <summary>
        /// These controls return a bool and take a checkOnly flag, which is passed through
        /// unchanged. The native side decides what the result means.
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
        /// The speed is a ratio of two ushorts, each 0 to 65535. For example, 1 and 2 gives half
        /// speed, and 4 and 1 gives four times speed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// This explicit implementation is bound separately from the public stop with DispId 800.
        /// Calls through IPlaybackControl reach this slot, not that one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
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
    }

    [ComImport, Guid("12076CEE-F368-4F58-8DDA-F3C5FB7CC661"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FileClass : IFile, File, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void open([In, MarshalAs(UnmanagedType.BStr)] string name, [In, ComAliasName("ClientCoreCOMLib.FileOpenMode")] FileOpenMode mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void write([In, MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// The bytes count is unsigned, so a negative count cannot be passed. Data travels as a
        /// VARIANT in both read and write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object read([In] uint bytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    /// <summary>
    /// These values are distinct powers of two meant to be OR-ed, for example opIn | opBinary = 33.
    /// Without [Flags], ToString prints such a combination as the number.
    /// </summary>
    public enum FileOpenMode
    {
        opIn = 1,
        opOut = 2,
        opAte = 4,
        opApp = 8,
        opTrunc = 16,
        opBinary = 32
    }

    /// <summary>
    /// Values 4 to 7 are unused, and values 8 to 12 are separate states, not bit flags. Compare
    /// them with ==, not with masks.
    /// </summary>
    public enum GPSStatus
    {
        gpsPosFixes = 0,
        gpsNoTime = 1,
        gpsNeedInit = 2,
        gpsHiPDOP = 3,
        gpsSat0 = 8,
        gpsSat1 = 9,
        gpsSat2 = 10,
        gpsSat3 = 11,
        gpsSatUnusable = 12
    }

    [ComImport, Guid("7F817504-1109-4D90-A387-18D9CACB69B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IGatewayDiscoveryEvents\0\0")]
    public class GatewayDiscoveryClass : IGatewayDiscovery, GatewayDiscovery, _IGatewayDiscoveryEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void stop();

        public virtual extern event _IGatewayDiscoveryEvents_addedEventHandler added;
        public virtual extern event _IGatewayDiscoveryEvents_removedEventHandler removed;
    }

    public enum GeofencingMode
    {
        geoOff = 0,
        geoFencing = 1,
        geoPerimeter = 2
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E1114B90-8074-4385-A73C-4DC4609ADFEE")]
    public interface IActivatable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void deactivate();
    }

    /// <summary>
    /// This has the same DispIds as IActivatable but a different Guid, so the two are separate COM
    /// interfaces. It is also hidden from type browsers.
    /// </summary>
    [ComImport, Guid("3A7F1DB5-28DE-4D8A-A730-40527089D120"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IActivatableForScripts
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void activate();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void deactivate();
    }

    [Guid("79D93B1E-45C7-4C8F-9364-518C4BDCA401"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAsyncCameraRecorder
    {
        /// <summary>
        /// When begin or end is omitted, the runtime sends a missing-parameter VARIANT rather than
        /// null. The native side then chooses the bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void requestRecordingsForCamera([In, MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In, MarshalAs(UnmanagedType.Interface)] ICamera camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [Optional, In, MarshalAs(UnmanagedType.Struct)] object end);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9D0ACF5B-0E17-48ED-B26E-2C0C29E9D2ED"), ComImport]
    public interface IAsyncEventer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IOldestHandler handler, [MarshalAs(UnmanagedType.Interface), In] IService service);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4258818B-84A9-4C61-AF48-70F37285F891"), ComImport]
    public interface IAsyncMicrophoneRecorder
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void requestRecordingsForMicrophone([MarshalAs(UnmanagedType.Interface), In] IRecordingsHandler handler, [MarshalAs(UnmanagedType.Interface), In] microphone microphone, [Optional, MarshalAs(UnmanagedType.Struct), In] object begin, [Optional, In, MarshalAs(UnmanagedType.Struct)] object end);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F42CA847-8980-4ADA-AF81-FDCC96606D5D"), ComImport]
    public interface IAsyncRecorder
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void requestRecordings([In, MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, MarshalAs(UnmanagedType.Struct), Optional] object end);
    }

    /// <summary>
    /// The DispIds are not in declaration order; for example, connectEx is 5 and login is 3. For a
    /// dual interface, the vtable follows declaration order. Reordering these members breaks
    /// early-bound callers even when the DispIds stay the same.
    /// </summary>
    [Guid("8B26D2D0-184C-4D36-9E1A-FF3A78D313EB"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAsyncServer
    {
        /// <summary>
        /// The completion condition decides how the handler is notified. The port is a ushort, 0 to
        /// 65535.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void connect([ComAliasName("ClientCoreCOMLib.Encryption"), In] ClientCoreCOMLib.Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port, [MarshalAs(UnmanagedType.Interface), In] IConnectHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void connectProxy([In, ComAliasName("ClientCoreCOMLib.Encryption")] ClientCoreCOMLib.Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port, [MarshalAs(UnmanagedType.BStr), In] string proxyHost, [In] ushort proxyPort, [In, MarshalAs(UnmanagedType.Interface)] IConnectHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void connectEx([MarshalAs(UnmanagedType.Interface), In] connectionProps props, [MarshalAs(UnmanagedType.Interface), In] IConnectHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        /// <summary>
        /// The username and password are marshalled as BSTRs, so null arrives on the native side as
        /// a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void login([In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.Interface)] ILoginHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void requestStreamingServices([MarshalAs(UnmanagedType.Interface), In] IStreamingServicesHandler handler, [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")] ClientCoreCOMLib.CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void requestNonstreamingServices([In, MarshalAs(UnmanagedType.Interface)] INonstreamingServicesHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] ClientCoreCOMLib.CompletionCondition cond);
    }

    /// <summary>
    /// This inherits from IFrame, so its DispIds 3 to 5 must not clash with those of IFrame.
    /// </summary>
    [ComImport, Guid("89E11A82-C8E1-4C98-92B5-D4D1E935536F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAudioFrame : IFrame
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRaw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPayload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPCM();
    }

    [ComImport, Guid("24CEB9E5-52AF-49C6-947C-83D17585E624"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAudioPlayer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play([In, MarshalAs(UnmanagedType.Struct)] object pcm);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5DEB3594-BF03-44CB-A1ED-104F9F403436")]
    public interface IBitmapWindow
    {
        /// <summary>
        /// 0x3e8 is DispId 1000 and 0x3e9 is 1001. The bitmap handle is passed as a 32-bit int, as
        /// the declared parameter type states.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        void setBitmap([In, ComAliasName("ClientCoreCOMLib.INT_PTR")] int hBmp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClientCoreCOMLib.IBitmapWindow getWindow();
    }

    [ComImport, Guid("27ADE4D4-CC07-417B-9C92-D889C7EC79AE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICamera : IService
    {
        [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// reuseStream is an optional VARIANT, and omitting it sends a missing-parameter value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveCameraStream createStream([MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);
        /// <summary>
        /// Speed and step are bytes, 0 to 255. checkOnly is passed through and the bool result is
        /// returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool move([In, ComAliasName("ClientCoreCOMLib.CameraMove")] ClientCoreCOMLib.CameraMove move, [In] byte speed, [In] byte step, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool zoom([In, ComAliasName("ClientCoreCOMLib.CameraZoom")] CameraZoom zoom, [In] byte speed, [In] byte step, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool focus([ComAliasName("ClientCoreCOMLib.CameraFocus"), In] CameraFocus focus, [In] byte speed, [In] byte step, [In] bool checkOnly);
        /// <summary>
        /// Each picture parameter is an optional VARIANT, so contrast, brightness and saturation
        /// can be sent one at a time.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool setParams([In] bool checkOnly, [MarshalAs(UnmanagedType.Struct), In, Optional] object contrast, [Optional, MarshalAs(UnmanagedType.Struct), In] object brightness, [MarshalAs(UnmanagedType.Struct), Optional, In] object saturation);
        /// <summary>
        /// Preset ids are bytes, so at most 256 ids (0 to 255) can be named. gotoPreset takes the
        /// same byte id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool storePreset([In] byte id_, [In] bool checkOnly);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void gotoPreset([In] byte id_);
        /// <summary>
        /// DispId 0x11 is 17. The quality is a byte, and the timeout is a ushort capped at 65535.
        /// The result arrives through the handler, not as a return value.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void requestSnapshot([In] DateTime time, [In] byte quality, [In] ushort timeout, [In, MarshalAs(UnmanagedType.Interface)] ISnapshotHandler handler);
        /// <summary>
        /// DispId 20 is written in decimal here and 0x15 (21) in hex just below, so the two ids are
        /// adjacent.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        bool continuousPTZ([In] bool enable, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool nightMode([In] bool enable, [In] bool checkOnly);
        /// <summary>
        /// DispId 0x17 is 23.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
    }
}
