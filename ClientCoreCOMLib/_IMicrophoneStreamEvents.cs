/*
 * A dispatch-only callback through which a microphone stream hands each AudioFrame to a sink,
 * together with a decodeOnly flag.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("67F3A5A8-7C46-4212-84BC-A703436B17AF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _IMicrophoneStreamEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] IMicrophoneStream sender, [In, MarshalAs(UnmanagedType.Interface)] AudioFrame frame, bool decodeOnly);
    }
}
