/*
 * Imports a recorder COM class for recorded camera video. Recording lists can be requested in two
 * forms: one returns an ErrorCode and the other hands results to an IRecordingsHandler and returns
 * void. Each form can be scoped to one ICamera or left unscoped. Playback and download streams are
 * created for a given ICamera and may reuse an earlier stream object. The begin, end and
 * reuseStream arguments are optional VARIANTs, so a C# caller can omit them and the interop layer
 * passes a missing-parameter marker instead of a value.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Lists only _IServiceEvents as an event source, so unbound and rebound are the only events
    /// this class exposes.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [Guid("00A2EFDD-BBC4-453C-92CE-97F40CFDAB46")]
    [ClassInterface(ClassInterfaceType.None)]
    public class cameraRecorderClass : ICameraRecorder, cameraRecorder, _IServiceEvents_Event, IAsyncCameraRecorder, IAsyncRecorder, ITag, IOrigin
    {
        
        // Determine if two services are equal
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        
        // Ask for a list of the available video recordings
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordings([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        
        // Create a video recording stream
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecordedCameraStream createStream([In, MarshalAs(UnmanagedType.Interface)] ICamera camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        
        // Create a video download stream
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DownloadCameraStream createDownloadStream([In, MarshalAs(UnmanagedType.Interface)] ICamera camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        
        // Ask for a list of the available video recordings
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordingsForCamera([In, MarshalAs(UnmanagedType.Interface)] ICamera camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        
        // Ask for a list of the available video recordings
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestRecordingsForCamera([In, MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In, MarshalAs(UnmanagedType.Interface)] ICamera camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        
        // Ask for a list of the available video recordings
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestRecordings([In, MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);

        /// <summary>
        /// Handlers attach through the COM connection point of _IServiceEvents; the event's add and
        /// remove are routed by interop.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
