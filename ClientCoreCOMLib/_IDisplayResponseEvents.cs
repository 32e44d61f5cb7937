/*
 * A dispatch-only callback raised with the sending server, an error code and an EmailMessage. The
 * Guid identifies which connection point a sink for it is advised on.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2963A65E-AE75-4733-AB06-E70F18A12653"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDisplayResponseEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void received([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error, [In, MarshalAs(UnmanagedType.Interface)] EmailMessage message);
    }
}
