/*
 * A dispatch-only callback through which the COM side delivers EncodedStatistics together with the
 * server that sent them.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("349A2C2F-02C6-4361-A4E6-7FA1541F0E56"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IEncodedStatisticsStreamEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void received([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] EncodedStatistics stats);
    }
}
