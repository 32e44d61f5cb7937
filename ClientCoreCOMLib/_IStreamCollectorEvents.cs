/*
 * Declares the dispatch-only COM event interface through which a stream collector reports failure
 * or stop. Callers reach each method by its DispId rather than by vtable position.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2BBED3D2-0C2F-4DDD-BDD1-5DBE03A9C2B2"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IStreamCollectorEvents
    {
        /// <summary>
        /// A failed notification carries the error, while stopped carries only the sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void failed([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        /// <summary>
        /// Sinks match on DispId 2, so renumbering it breaks existing handlers.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void stopped([In, MarshalAs(UnmanagedType.Interface)] IStreamCollector sender);
    }
}
