/*
 * Mirrors IAsyncCameraRecorder for a microphone. The request returns nothing and delivers its
 * result to the IRecordingsHandler, with optional VARIANT begin and end bounds. The parameter type
 * is named microphone in lowercase.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4258818B-84A9-4C61-AF48-70F37285F891"), ComImport]
    public interface IAsyncMicrophoneRecorder
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void requestRecordingsForMicrophone([MarshalAs(UnmanagedType.Interface), In] IRecordingsHandler handler, [MarshalAs(UnmanagedType.Interface), In] microphone microphone, [Optional, MarshalAs(UnmanagedType.Struct), In] object begin, [Optional, In, MarshalAs(UnmanagedType.Struct)] object end);
    }
}
