/*
 * Declares the controls of an event stream: play or download a span for a service, start it, and
 * stop, close or finalize it. stop, close and finalize use DISPIDs 800, 801 and 807, the same
 * numbers used by the live camera and live GPS stream interfaces, so late-bound code can drive all
 * three by the same IDs.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("469FC668-F45F-4840-B488-A7A002502254"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEventerStream : IServerStream
    {
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        void finalize();
        /// <summary>
        /// begin and end are passed by value as OLE Automation DATE values, and paused is marshaled
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void play([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void download([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void start();
    }
}
