/*
 * A dispatch-only callback that a COM camera stream uses to hand each video frame to a sink, with
 * a decodeOnly flag next to the frame.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AADACCC2-F516-4C3A-9213-3C4912C9BA4E"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ICameraStreamEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] ICameraStream sender, [In, MarshalAs(UnmanagedType.Interface)] IVideoFrame frame, [In] bool decodeOnly);
    }
}
