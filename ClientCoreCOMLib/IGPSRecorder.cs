/*
 * Declares a GPS recorder that compares itself with a service, requests recordings for an optional
 * span, and opens either a recorded playback stream or a download stream. Its members mirror
 * IEventerRecorder: equals at DISPID 1000, requestRecordings at 10, createStream at 1 and
 * createDownloadStream at 2, each with the same VARIANT parameters. Late-bound code can therefore
 * drive both recorders with the same calls, while the early-bound return types differ.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("2E9FD180-60EE-42FB-A7BD-908168463277")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSRecorder : ClientCoreCOMLib.IRecorder {
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClientCoreCOMLib.IService service);
        
        /// <summary>
        /// begin and end are optional VARIANTs; a caller that omits one passes a missing-argument
        /// marker in its place. The ErrorCode result is marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.ErrorCode requestRecordings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);
        
        /// <summary>
        /// reuseStream is an optional VARIANT that may be left out; the result is returned as a
        /// RecordedGPSStream interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.RecordedGPSStream createStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
        
        /// <summary>
        /// This takes the same optional reuseStream VARIANT as createStream but returns a
        /// DownloadGPSStream interface pointer under DISPID 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClientCoreCOMLib.DownloadGPSStream createDownloadStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
    }
}
