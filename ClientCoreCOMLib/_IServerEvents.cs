/*
 * Declares the dispatch-only COM event interface for a server. Four callbacks carry the sending
 * server and an ErrorCode for the login, streaming-services, non-streaming-services and connect
 * responses, and the fifth hands over an added IService; native code invokes each by its DispId.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event provider looks up its connection point by this GUID, so it must match the
    /// interface the native object fires.
    /// </summary>
    [Guid("23DECB06-A722-447E-B6A7-2B6513BCFC37"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IServerEvents
    {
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
}
