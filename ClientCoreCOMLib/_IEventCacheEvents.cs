/*
 * Dispatch-only callbacks from an EventCache. One answers a request identified by requestID, and
 * the other two carry received and updated event collections. Calls arrive by DispId 1 to 3, so
 * moving members around changes nothing but renumbering them does.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9A2AA2AA-5050-434D-8BA6-9935A75A9121"), ComImport]
    public interface _IEventCacheEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void response([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In] int requestID, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void eventsReceived([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void eventsUpdated([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
    }
}
