/*
 * Declares an asynchronous request for one camera's recordings. Results go to the
 * IRecordingsHandler passed in, since the method returns void. begin and end are optional
 * VARIANTs, so a caller may leave either out.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("79D93B1E-45C7-4C8F-9364-518C4BDCA401"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAsyncCameraRecorder
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void requestRecordingsForCamera([In, MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In, MarshalAs(UnmanagedType.Interface)] ICamera camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [Optional, In, MarshalAs(UnmanagedType.Struct)] object end);
    }
}
