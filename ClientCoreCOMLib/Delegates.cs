/*
 * Declares the handler signatures for the COM notifications that the _..._Event interfaces expose.
 * Most are marked ComVisible(false), which hides them from COM. They mark interface arguments
 * MarshalAs Interface, so each arrives as a COM interface pointer. The four server response
 * delegates and the snapshot delegate carry neither attribute and use default marshaling. Only the
 * progress handler receives its sender as an IDispatch pointer typed object.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// eventsReceived and eventsUpdated on EventCache have identical parameter lists, so one method
    /// can be attached to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEventCacheEvents_eventsReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IEventCacheEvents_eventsUpdatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IEventerStreamEvents_eventsReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IGPSStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IGPSFrame frame);

    /// <summary>
    /// Unlike the GPS and eventer handlers, whose sender is IStream_, this one receives
    /// IMicrophoneStream. That interface has no members, so handlers can compare or pass the sender
    /// but call nothing on it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMicrophoneStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMicrophoneStream sender, [In, MarshalAs(UnmanagedType.Interface)] AudioFrame frame, bool decodeOnly);

    /// <summary>
    /// error is typed ErrorCode, an interface with no members, so a handler can pass the value on
    /// or test it for null but read nothing from it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IStreamCollectorEvents_failedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);

    /// <summary>
    /// The four server response handlers share one parameter list, a server and an ErrorCode, with
    /// no ComVisible or MarshalAs attributes.
    /// </summary>
    public delegate void _IServerEvents_loginRespondedEventHandler(server server, ErrorCode errorCode);

    public delegate void _IServerEvents_streamingServicesRespondedEventHandler(server server, ErrorCode errorCode);

    public delegate void _IServerEvents_nonstreamingServicesRespondedEventHandler(server server, ErrorCode errorCode);

    public delegate void _IServerEvents_connectRespondedEventHandler(server server, ErrorCode errorCode);

    /// <summary>
    /// serviceAdded hands over the new IService as a COM interface pointer.
    /// </summary>
    public delegate void _IServerEvents_serviceAddedEventHandler(server server, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);

    /// <summary>
    /// Snapshot notice. It carries the desired and the received time and the image as an untyped
    /// object. Nothing in this code fixes the runtime type of snapshot, so handlers must inspect the
    /// snapshot themselves.
    /// </summary>
    public delegate void _ICameraEvents_snapshotReceivedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICamera camera, ErrorCode errorCode, System.DateTime desiredTime, System.DateTime receivedTime, object snapshot);

    /// <summary>
    /// Video frames arrive with a decodeOnly flag, as microphone frames do. The sender is the
    /// memberless ICameraStream.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICameraStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ICameraStream sender, [In, MarshalAs(UnmanagedType.Interface)] IVideoFrame frame, [In] bool decodeOnly);

    /// <summary>
    /// Takes no arguments, so a handler cannot tell which DownloadGroup stopped unless it keeps
    /// that reference itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDownloadGroupEvents_stoppedEventHandler();

    /// <summary>
    /// response is the one EventCache event that adds an int requestID between the sender and the
    /// events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEventCacheEvents_responseEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In] int requestID, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    /// <summary>
    /// Gateway discovery handlers receive only the IGatewayInfo and no sender, for both added and
    /// removed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGatewayDiscoveryEvents_addedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);

    [ComVisible(false)]
    public delegate void _IGatewayDiscoveryEvents_removedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);

    /// <summary>
    /// bytesTransferred is a 64-bit count reported beside a 32-bit percentage and the time of the
    /// report.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IProgressEvents_progressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In] DateTime time, [In] long bytesTransferred, [In] int percentage);

    /// <summary>
    /// rebound and unbound take only the IService concerned.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IServiceEvents_reboundEventHandler([In, MarshalAs(UnmanagedType.Interface)] IService sender);

    [ComVisible(false)]
    public delegate void _IServiceEvents_unboundEventHandler([In, MarshalAs(UnmanagedType.Interface)] IService sender);

    /// <summary>
    /// Paired with the collector's failed handler, which takes the same sender plus an ErrorCode.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IStreamCollectorEvents_stoppedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender);

    // Define delegates corresponding to the _IDisplayResponseEvents interface's methods.
    [ComVisible(false)]
    public delegate void _IDisplayResponseEvents_receivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error, [In, MarshalAs(UnmanagedType.Interface)] EmailMessage message);

    // Define delegates corresponding to the _IEncodedStatisticsStreamEvents interface's methods.
    [ComVisible(false)]
    public delegate void _IEncodedStatisticsStreamEvents_receivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] EncodedStatistics stats);

    // Define delegates corresponding to the _IReadableStatisticsStreamEvents interface's methods.
    [ComVisible(false)]
    public delegate void _IReadableStatisticsStreamEvents_receivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.BStr)] string stats);
}
