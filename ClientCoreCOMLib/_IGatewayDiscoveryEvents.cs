/*
 * Dispatch-only callbacks telling a sink that a gateway, described by IGatewayInfo, was added or
 * removed. They are dispatched by DispId 1 and 2.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("8AB82FAB-0565-4935-BF38-76DECEB0ECBE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _IGatewayDiscoveryEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void added([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void removed([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);
    }
}
