/*
 * Manages a native store of events: clearing it, requesting events for an IService by time range
 * or by recent count, and starting or stopping listening on an eventer.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("AC07091A-FA31-4555-95F0-09F794AB69D8")]
    public interface IEventCache
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        /// <summary>
        /// Filters by IService, by begin and end DATE values and by EventType, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int request([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] EventType EventType);
        /// <summary>
        /// listen and stopListening take the same eventer type, so they are called as a pair on the
        /// same object.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void listen([In, MarshalAs(UnmanagedType.Interface)] eventer eventer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void stopListening([In, MarshalAs(UnmanagedType.Interface)] eventer eventer);
        /// <summary>
        /// maxEvents is a uint, so it cannot be negative. Like request, this returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int requestRecent([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] uint maxEvents, [In] EventType EventType);
    }
}
