/*
 * Declares the dispatch-only COM event interface through which a stream object reports its
 * lifecycle to a .NET sink. Each callback receives the sender stream, and failed and changed also
 * receive an ErrorCode object. The callbacks are invoked by dispatch id rather than by name, so
 * the DispId values must match what the COM source uses.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Event interface for status change and error events
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B897333D-14DC-4DDD-A4C4-94CD0830F266")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IStream_Events
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void started([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stopped([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        /// <summary>
        /// Carries an ErrorCode alongside the sender, like changed, so one handler can inspect the
        /// cause.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void failed([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unbound([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void rebound([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        /// <summary>
        /// Shares the signature of failed, so a single handler method can serve both callbacks.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changed([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void dataStarted([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void dataStopped([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    }
}
