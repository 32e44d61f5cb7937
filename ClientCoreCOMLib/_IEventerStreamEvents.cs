/*
 * A dispatch-only callback in which a stream, typed as IStream_, hands over an IEventCollection of
 * events.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5169C913-0F28-4BBE-B386-04B9CD832D4B"), ComImport]
    public interface _IEventerStreamEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void eventsReceived([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
    }
}
