namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface for camera notifications. The native core calls these members
    /// through IDispatch by DispId, so the GUID, interface type and DispIds must keep matching the
    /// type library, while member names and order do not matter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BB3C4E3B-8F66-49F1-90FD-0CDE04475B16"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _ICameraEvents
    {
        /// <summary>
        /// The desiredTime and receivedTime arguments arrive as COM DATE values and are marshaled
        /// as DateTime. The snapshot argument is a VARIANT, so its runtime type depends on what the
        /// native side places in it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void snapshotReceived([In, MarshalAs(UnmanagedType.Interface)] ICamera sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error, [In] DateTime desiredTime, [In] DateTime receivedTime, [In, MarshalAs(UnmanagedType.Struct)] object snapshot);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AADACCC2-F516-4C3A-9213-3C4912C9BA4E"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ICameraStreamEvents
    {
        /// <summary>
        /// The decodeOnly argument is marshaled as a VARIANT_BOOL, where the native value -1 means
        /// true and 0 means false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] ICameraStream sender, [In, MarshalAs(UnmanagedType.Interface)] IVideoFrame frame, [In] bool decodeOnly);
    }

    /// <summary>
    /// This delegate is hidden from COM and serves only the managed event wrapper. Its signature
    /// must stay identical to frameReceived, or binding a handler to the source interface fails.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICameraStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ICameraStream sender, [In, MarshalAs(UnmanagedType.Interface)] IVideoFrame frame, [In] bool decodeOnly);

    [Guid("2963A65E-AE75-4733-AB06-E70F18A12653"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDisplayResponseEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void received([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error, [In, MarshalAs(UnmanagedType.Interface)] EmailMessage message);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DA4EB92F-F10E-4206-977B-C391897FAD1E"), ComImport]
    public interface _IDownloadGroupEvents
    {
        /// <summary>
        /// The dispatch ID is 2 with no member at 1, so the native source's DISPID for this
        /// notification is 2. Renumbering it to 1 would route the call to the wrong slot or drop
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void stopped();
    }

    [ComVisible(false)]
    public delegate void _IDownloadGroupEvents_stoppedEventHandler();

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("349A2C2F-02C6-4361-A4E6-7FA1541F0E56"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IEncodedStatisticsStreamEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void received([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] EncodedStatistics stats);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9A2AA2AA-5050-434D-8BA6-9935A75A9121"), ComImport]
    public interface _IEventCacheEvents
    {
        /// <summary>
        /// The requestID argument lets a caller pair this reply with the request it made earlier.
        /// The other two members of this interface carry unsolicited batches that have no ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void response([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In] int requestID, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void eventsReceived([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void eventsUpdated([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
    }

    [ComVisible(false)]
    public delegate void _IEventCacheEvents_responseEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In] int requestID, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5169C913-0F28-4BBE-B386-04B9CD832D4B"), ComImport]
    public interface _IEventerStreamEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void eventsReceived([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
    }

    [Guid("C1BECE27-D0B5-45BC-8358-0D9629D17072"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IGPSStreamEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IGPSFrame frame);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("8AB82FAB-0565-4935-BF38-76DECEB0ECBE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _IGatewayDiscoveryEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void added([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void removed([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);
    }

    [ComVisible(false)]
    public delegate void _IGatewayDiscoveryEvents_addedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);

    [ComVisible(false)]
    public delegate void _IGatewayDiscoveryEvents_removedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("67F3A5A8-7C46-4212-84BC-A703436B17AF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _IMicrophoneStreamEvents
    {
        /// <summary>
        /// Unlike the video stream event, decodeOnly has no [In] attribute here. It still marshals
        /// in by default because it is a by-value parameter.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] IMicrophoneStream sender, [In, MarshalAs(UnmanagedType.Interface)] AudioFrame frame, bool decodeOnly);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("04E147F4-DFE2-4323-BC3C-DFB8C3F39DDF"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IProgressEvents
    {
        /// <summary>
        /// The sender argument is typed as a bare IDispatch rather than as a specific interface, so
        /// handlers must cast it to the concrete type they expect. The bytesTransferred argument is
        /// 64-bit, so transfers larger than 2 GB do not overflow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void progress([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In] DateTime time, [In] long bytesTransferred, [In] int percentage);
    }

    [ComVisible(false)]
    public delegate void _IProgressEvents_progressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In] DateTime time, [In] long bytesTransferred, [In] int percentage);

    [Guid("63CC0F19-B2F1-40E3-8AF3-BE5E3A8BC00F"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IReadableStatisticsStreamEvents
    {
        /// <summary>
        /// The statistics arrive as a BSTR that is copied into a managed string. Compare the
        /// encoded variant of this event, which passes an EncodedStatistics interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void received([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.BStr)] string stats);
    }

    [Guid("23DECB06-A722-447E-B6A7-2B6513BCFC37"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IServerEvents
    {
        /// <summary>
        /// Each of the members DispId 1 to 4 reports completion of one server operation through an
        /// ErrorCode. A handler has to inspect error before it uses any state on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void loginResponded([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void streamingServicesResponded([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void nonstreamingServicesResponded([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void connectResponded([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void serviceAdded([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] IService service);
    }

    [Guid("C65B499E-1AAF-4B9F-BF01-A6262E079324"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IServiceEvents
    {
        /// <summary>
        /// The unbound and rebound members are paired. After unbound, a service may be rebound
        /// later, so handlers should not release what they track until the server itself goes away.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void unbound([In, MarshalAs(UnmanagedType.Interface)] IService sender);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void rebound([In, MarshalAs(UnmanagedType.Interface)] IService sender);
    }

    [ComVisible(false)]
    public delegate void _IServiceEvents_reboundEventHandler([In, MarshalAs(UnmanagedType.Interface)] IService sender);

    [ComVisible(false)]
    public delegate void _IServiceEvents_unboundEventHandler([In, MarshalAs(UnmanagedType.Interface)] IService sender);

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2BBED3D2-0C2F-4DDD-BDD1-5DBE03A9C2B2"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IStreamCollectorEvents
    {
        /// <summary>
        /// A failed notification carries the error, while stopped carries only the sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void failed([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void stopped([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender);
    }

    [ComVisible(false)]
    public delegate void _IStreamCollectorEvents_stoppedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender);
}
