/*
 * Makes the same handler-based recording request without a camera or microphone argument. Only the
 * optional begin and end VARIANTs are passed, and the result reaches the IRecordingsHandler.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F42CA847-8980-4ADA-AF81-FDCC96606D5D"), ComImport]
    public interface IAsyncRecorder
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void requestRecordings([In, MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, MarshalAs(UnmanagedType.Struct), Optional] object end);
    }
}
