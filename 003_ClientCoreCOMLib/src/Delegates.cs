namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IEventCacheEvents_eventsReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IEventCacheEvents_eventsUpdatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IEventerStreamEvents_eventsReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

    [ComVisible(false)]
    public delegate void _IGPSStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IGPSFrame frame);

    [ComVisible(false)]
    public delegate void _IMicrophoneStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMicrophoneStream sender, [In, MarshalAs(UnmanagedType.Interface)] AudioFrame frame, bool decodeOnly);

    [ComVisible(false)]
    public delegate void _IStreamCollectorEvents_failedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
}
