using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ClientCoreCOMLib
{
    [Guid("65A4B192-B5A3-4521-9EE7-C329572104F6")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    public class gpsRecorderClass : gpsRecorder, IGPSRecorder, _IServiceEvents_Event, ITag, IOrigin
    {
        /// <summary>
        /// Each call is forwarded by the runtime to the COM object. The Guid above is the class id
        /// used to create or identify it, so it must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// ErrorCode is returned as a COM interface pointer, not as a numeric code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public extern virtual ErrorCode requestRecordings(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        /// <summary>
        /// The reuseStream VARIANT is optional. When it is omitted, nothing is passed for reuse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual RecordedGPSStream createStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);
        /// <summary>
        /// This uses the same optional reuseStream convention as createStream, but the result is a
        /// download stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DownloadGPSStream createDownloadStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }

    [Guid("51D5BB4C-9F51-4974-B9E9-B31D6C84574C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    public class microphoneClass : microphone, IMicrophone, _IServiceEvents_Event, ITag, IOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// This returns a live stream. The optional reuseStream works as it does on the recorder
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual LiveMicrophoneStream createStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }

    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("86E09B2A-EB99-4162-B292-7E01EDF63A70")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class microphoneRecorderClass : microphoneRecorder, IMicrophoneRecorder, _IServiceEvents_Event, IAsyncMicrophoneRecorder, IAsyncRecorder, ITag, IOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// This overload returns an ErrorCode. The handler-based overload below has no DispId and
        /// returns void.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestRecordings(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        /// <summary>
        /// The microphone is a required interface argument, and only reuseStream may be omitted.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RecordedMicrophoneStream createStream(
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone microphone,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DownloadMicrophoneStream createDownloadStream(
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone microphone,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);
        /// <summary>
        /// The microphone argument is named camera here. Callers pass it by position, so the name
        /// has no effect on marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestRecordingsForMicrophone(
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone camera,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        /// <summary>
        /// This is the handler form: results go to the IRecordingsHandler instead of a return
        /// value, and the begin and end VARIANTs stay optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestRecordingsForMicrophone(
            [In, MarshalAs(UnmanagedType.Interface)]
                IRecordingsHandler handler,
            [In, MarshalAs(UnmanagedType.Interface)]
                microphone microphone,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);
        /// <summary>
        /// This is the handler form of requestRecordings with the same optional bounds. It carries
        /// no DispId, so it is reached only through the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestRecordings(
            [In, MarshalAs(UnmanagedType.Interface)]
                IRecordingsHandler handler,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object begin,
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object end);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("43A38787-B974-448F-AE91-56DFEE184F83")]
    public class sensorClass : sensor, ISensor, _IServiceEvents_Event, ITag, IOrigin, IActivatableForScripts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// activate and deactivate come from IActivatableForScripts and carry no DispId in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void deactivate();

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }

    [Guid("CCEA9A05-A45C-43B6-8FDC-D7A702139438")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServerEvents\0\0")]
    public class serverClass : IServer, server, _IServerEvents_Event, IAsyncServer, IControlSession, IEncryption, ITag, IDisplay, IUpdate
    {
        /// <summary>
        /// host is marshalled as a BSTR. port is a ushort, so values above 65535 cannot be passed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode connect(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port);
        /// <summary>
        /// The proxy endpoint uses the same BSTR and ushort conventions as the target host and
        /// port.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode connectProxy(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port,
            [In, MarshalAs(UnmanagedType.BStr)]
                string proxyHost,
            [In]
                ushort proxyPort);
        /// <summary>
        /// All connection settings come from one connectionProps object instead of separate
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        public extern virtual ErrorCode connectEx(
            [In, MarshalAs(UnmanagedType.Interface)]
                connectionProps props);
        /// <summary>
        /// Both credentials cross the boundary as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode login(
            [In, MarshalAs(UnmanagedType.BStr)]
                string username,
            [In, MarshalAs(UnmanagedType.BStr)]
                string password);
        /// <summary>
        /// Streaming and nonstreaming services are requested through separate calls with separate
        /// DispIds, 14 and 21.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestStreamingServices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ErrorCode requestNonstreamingServices();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void disconnect();
        /// <summary>
        /// This compares against another server object. The service classes use IService instead.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public extern virtual void finalize();
        /// <summary>
        /// This is the handler-based connect: completion is reported to the IConnectHandler, as
        /// selected by the CompletionCondition value. It returns void, unlike DispId 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void connect(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")]
                Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port,
            [In, MarshalAs(UnmanagedType.Interface)]
                IConnectHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        /// <summary>
        /// This is the handler form of connectProxy. The argument order matches the DispId 2 form,
        /// with the handler and condition added at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void connectProxy(
            [In, ComAliasName("ClientCoreCOMLib.Encryption")]
                Encryption encrypt,
            [In, MarshalAs(UnmanagedType.BStr)]
                string host,
            [In]
                ushort port,
            [In, MarshalAs(UnmanagedType.BStr)]
                string proxyHost,
            [In]
                ushort proxyPort,
            [In, MarshalAs(UnmanagedType.Interface)]
                IConnectHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        /// <summary>
        /// This is the handler form of connectEx with the same trailing handler and condition pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void connectEx(
            [In, MarshalAs(UnmanagedType.Interface)]
                connectionProps props,
            [In, MarshalAs(UnmanagedType.Interface)]
                IConnectHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        /// <summary>
        /// This is the handler form of login. The result goes to the ILoginHandler, not to a
        /// returned ErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void login(
            [In, MarshalAs(UnmanagedType.BStr)]
                string username,
            [In, MarshalAs(UnmanagedType.BStr)]
                string password,
            [In, MarshalAs(UnmanagedType.Interface)]
                ILoginHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestStreamingServices(
            [In, MarshalAs(UnmanagedType.Interface)]
                IStreamingServicesHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void requestNonstreamingServices(
            [In, MarshalAs(UnmanagedType.Interface)]
                INonstreamingServicesHandler handler,
            [In, ComAliasName("ClientCoreCOMLib.CompletionCondition")]
                CompletionCondition cond);
        /// <summary>
        /// beginUpdate and endUpdate come from IUpdate and have no DispId here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void beginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void endUpdate();

        public virtual extern event _IServerEvents_loginRespondedEventHandler loginResponded;
        public virtual extern event _IServerEvents_streamingServicesRespondedEventHandler streamingServicesResponded;
        public virtual extern event _IServerEvents_nonstreamingServicesRespondedEventHandler nonstreamingServicesResponded;
        public virtual extern event _IServerEvents_connectRespondedEventHandler connectResponded;
        public virtual extern event _IServerEvents_serviceAddedEventHandler serviceAdded;
    }

    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D39388C-AF09-49D2-B6EE-781AE8FCFDDD")]
    [ComImport]
    public class speakerClass : speaker, ISpeaker, _IServiceEvents_Event, ITag, IOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public extern virtual bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public extern virtual LiveSpeakerStream createStream(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]
                object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
