/*
 * Declares the event side of the COM bindings. The four interfaces marked InterfaceIsIDispatch are
 * outgoing dispinterfaces declared with no methods. Each _..._Event interface pairs a source
 * interface with an event provider type through ComEventInterface, and the runtime routes += and
 * -= on its events to that provider. ComVisible(false) keeps these .NET-only interfaces out of
 * COM, and FHidden marks them hidden in type-library terms.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no members declared, a sink for this dispinterface has nothing to handle, and
    /// _IAudioPlayerEvents_Event exposes no events for it.
    /// </summary>
    [ComImport, Guid("B78F3833-2DDB-4AD3-8AFB-272470E8E1F0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAudioPlayerEvents { }

    [ComImport, Guid("214C5721-32DD-48C5-A5C5-2EEC4B0C97E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IReconnectorEvents { }

    [ComImport, Guid("287D3EFA-BAEC-42E2-81DE-EAB339316334"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISensorEvents { }

    [ComImport, Guid("E4FEE703-16A9-4818-BF09-D3E77A4CC7A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IStreamGroupEvents { }

    /// <summary>
    /// Server events: four response notifications plus serviceAdded.
    /// </summary>
    [ComEventInterface(typeof(_IServerEvents), typeof(_IServerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IServerEvents_Event
    {
        /// <summary>
        /// loginResponded, streamingServicesResponded, nonstreamingServicesResponded and
        /// connectResponded each pass the server and an ErrorCode, so one handler method fits all
        /// four.
        /// </summary>
        event _IServerEvents_loginRespondedEventHandler loginResponded;
        event _IServerEvents_streamingServicesRespondedEventHandler streamingServicesResponded;
        event _IServerEvents_nonstreamingServicesRespondedEventHandler nonstreamingServicesResponded;
        event _IServerEvents_connectRespondedEventHandler connectResponded;
        event _IServerEvents_serviceAddedEventHandler serviceAdded;
    }

    /// <summary>
    /// Raised with the IService concerned; every service interface such as camera or gps inherits
    /// this.
    /// </summary>
    [ComEventInterface(typeof(_IServiceEvents), typeof(_IServiceEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IServiceEvents_Event
    {
        event _IServiceEvents_unboundEventHandler unbound;
        event _IServiceEvents_reboundEventHandler rebound;
    }

    /// <summary>
    /// Only snapshotReceived; the CameraEvents and SHCameraEvents interfaces expose it.
    /// </summary>
    [ComEventInterface(typeof(_ICameraEvents), typeof(_ICameraEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICameraEvents_Event
    {
        event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }

    /// <summary>
    /// Eight stream lifecycle events, shared by the download streams, LiveSpeakerStream,
    /// Streram_Events and SHStreamEvents.
    /// </summary>
    [ComEventInterface(typeof(_IStream_Events), typeof(_IStream_Events_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStream_Events_Event
    {
        event _IStream_Events_startedEventHandler started;
        event _IStream_Events_stoppedEventHandler stopped;
        event _IStream_Events_failedEventHandler failed;
        event _IStream_Events_unboundEventHandler unbound;
        event _IStream_Events_reboundEventHandler rebound;
        event _IStream_Events_changedEventHandler changed;
        event _IStream_Events_dataStartedEventHandler dataStarted;
        event _IStream_Events_dataStoppedEventHandler dataStopped;
    }

    /// <summary>
    /// progress is shared by ProgressEvents and SHProgressEvents.
    /// </summary>
    [ComEventInterface(typeof(_IProgressEvents), typeof(_IProgressEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProgressEvents_Event
    {
        event _IProgressEvents_progressEventHandler progress;
    }

    /// <summary>
    /// The camera, GPS and microphone interfaces each declare an event named frameReceived, but
    /// with different delegate types. A handler written for camera frames therefore cannot be
    /// attached to a GPS or microphone stream.
    /// </summary>
    [ComEventInterface(typeof(_ICameraStreamEvents), typeof(_ICameraStreamEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICameraStreamEvents_Event
    {
        event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
    }

    [ComEventInterface(typeof(_IGPSStreamEvents), typeof(_IGPSStreamEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGPSStreamEvents_Event
    {
        event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
    }

    [ComEventInterface(typeof(_IMicrophoneStreamEvents), typeof(_IMicrophoneStreamEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMicrophoneStreamEvents_Event
    {
        event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
    }

    [ComEventInterface(typeof(_IEventerStreamEvents), typeof(_IEventerStreamEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEventerStreamEvents_Event
    {
        event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
    }

    /// <summary>
    /// Declares no events, matching the empty _IAudioPlayerEvents. The reconnector, sensor and
    /// stream group event interfaces below are empty too.
    /// </summary>
    [ComEventInterface(typeof(_IAudioPlayerEvents), typeof(_IAudioPlayerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IAudioPlayerEvents_Event { }

    /// <summary>
    /// received carries a sender typed server, an ErrorCode and an EmailMessage.
    /// </summary>
    [ComEventInterface(typeof(_IDisplayResponseEvents), typeof(_IDisplayResponseEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDisplayResponseEvents_Event
    {
        event _IDisplayResponseEvents_receivedEventHandler received;
    }

    /// <summary>
    /// stopped takes no arguments here, unlike the collector's stopped.
    /// </summary>
    [ComEventInterface(typeof(_IDownloadGroupEvents), typeof(_IDownloadGroupEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDownloadGroupEvents_Event
    {
        event _IDownloadGroupEvents_stoppedEventHandler stopped;
    }

    [ComEventInterface(typeof(_IEncodedStatisticsStreamEvents), typeof(_IEncodedStatisticsStreamEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEncodedStatisticsStreamEvents_Event
    {
        event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
    }

    /// <summary>
    /// response adds a requestID, while eventsReceived and eventsUpdated pass only the EventCache
    /// and an IEventCollection.
    /// </summary>
    [ComEventInterface(typeof(_IEventCacheEvents), typeof(_IEventCacheEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEventCacheEvents_Event
    {
        event _IEventCacheEvents_responseEventHandler response;
        event _IEventCacheEvents_eventsReceivedEventHandler eventsReceived;
        event _IEventCacheEvents_eventsUpdatedEventHandler eventsUpdated;
    }

    /// <summary>
    /// added and removed both pass just the IGatewayInfo.
    /// </summary>
    [ComEventInterface(typeof(_IGatewayDiscoveryEvents), typeof(_IGatewayDiscoveryEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGatewayDiscoveryEvents_Event
    {
        event _IGatewayDiscoveryEvents_addedEventHandler added;
        event _IGatewayDiscoveryEvents_removedEventHandler removed;
    }

    /// <summary>
    /// Here the statistics arrive as a BSTR marshaled to string, whereas the encoded variant passes
    /// an EncodedStatistics object.
    /// </summary>
    [ComEventInterface(typeof(_IReadableStatisticsStreamEvents), typeof(_IReadableStatisticsStreamEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IReadableStatisticsStreamEvents_Event
    {
        event _IReadableStatisticsStreamEvents_receivedEventHandler received;
    }

    [ComEventInterface(typeof(_IReconnectorEvents), typeof(_IReconnectorEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IReconnectorEvents_Event { }

    [ComEventInterface(typeof(_ISensorEvents), typeof(_ISensorEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISensorEvents_Event { }

    /// <summary>
    /// failed passes the IStreamCollector and an ErrorCode; stopped passes only the collector.
    /// </summary>
    [ComEventInterface(typeof(_IStreamCollectorEvents), typeof(_IStreamCollectorEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStreamCollectorEvents_Event
    {
        event _IStreamCollectorEvents_failedEventHandler failed;
        event _IStreamCollectorEvents_stoppedEventHandler stopped;
    }

    /// <summary>
    /// Last of the empty event interfaces; StreamGroup inherits it and so offers no events.
    /// </summary>
    [ComEventInterface(typeof(_IStreamGroupEvents), typeof(_IStreamGroupEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStreamGroupEvents_Event { }
}
