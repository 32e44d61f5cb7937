/*
 * Declares a dual COM interface for an event recorder that requests recordings over a span and
 * opens either a playback stream or a download stream, each returned as a COM interface pointer.
 * Members map to vtable slots in declaration order, so reordering them would route calls to the
 * wrong native method.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C33C3878-4443-4BFC-B62F-1ACE64BD9BBD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEventerRecorder : IRecorder
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// begin and end are VARIANTs marked optional, so a caller may leave either out and the COM
        /// side then receives a missing-argument VARIANT instead of a value.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordings([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordedEventerStream createStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DownloadEventerStream createDownloadStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
    }
}
