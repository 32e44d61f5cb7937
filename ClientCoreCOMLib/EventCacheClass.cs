/*
 * Wraps a creatable COM event cache, named by the CLSID on the class. request asks an IService for
 * one EventType over a begin-to-end range, requestRecent takes an unsigned maxEvents instead of a
 * range, and both return an int. listen and stopListening take an eventer passed as a COM
 * interface pointer, and clear takes no arguments. The response, eventsReceived and eventsUpdated
 * events come through _IEventCacheEvents.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("04A42CFE-5C9B-4EEE-A9E2-38F5BA4C2C9E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IEventCacheEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EventCacheClass : IEventCache, EventCache, _IEventCacheEvents_Event
    {
        [DispId(1)]
        public virtual extern void clear();

        [DispId(2)]
        public virtual extern int request([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In, ComAliasName("ClientCoreCOMLib.EventType")] EventType EventType);

        [DispId(3)]
        public virtual extern void listen([In, MarshalAs(UnmanagedType.Interface)] eventer eventer);

        [DispId(4)]
        public virtual extern void stopListening([In, MarshalAs(UnmanagedType.Interface)] eventer eventer);

        [DispId(5)]
        public virtual extern int requestRecent([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] uint maxEvents, [In, ComAliasName("ClientCoreCOMLib.EventType")] EventType EventType);

        public virtual extern event _IEventCacheEvents_responseEventHandler response;
        public virtual extern event _IEventCacheEvents_eventsReceivedEventHandler eventsReceived;
        public virtual extern event _IEventCacheEvents_eventsUpdatedEventHandler eventsUpdated;
    }
}
