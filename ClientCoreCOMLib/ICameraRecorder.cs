#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("4E12614F-7D6A-48EA-9619-DF52107230AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICameraRecorder : IRecorder {

        /// <summary>
        /// equals uses DispId 1000, the same number as ICamera.equals, and takes any IService.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool equals(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    IService service);
        
        /// <summary>
        /// begin and end are optional VARIANTs, and the ErrorCode result is marshaled as an
        /// interface pointer.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordings(
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object begin, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object end);

        /// <summary>
        /// reuseStream is optional. createStream yields a RecordedCameraStream and
        /// createDownloadStream a DownloadCameraStream, both for the camera passed in.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordedCameraStream createStream(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ICamera camera, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object reuseStream);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DownloadCameraStream createDownloadStream(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ICamera camera, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object reuseStream);
        
        /// <summary>
        /// This is the camera-specific counterpart of requestRecordings at DispId 10. It takes the
        /// same optional bounds and also returns an ErrorCode.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordingsForCamera(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ICamera camera, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object begin, 
                    [Optional()]
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object end);
    }
}
