/*
 * Declares the dispatch-only COM event interface, identified by its GUID, through which native
 * code reports a statistics string together with the server object that sent it.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("63CC0F19-B2F1-40E3-8AF3-BE5E3A8BC00F"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IReadableStatisticsStreamEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void received([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.BStr)] string stats);
    }
}
